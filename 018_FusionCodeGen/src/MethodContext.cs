/*
 * Holds the state needed while emitting IL into one Cecil method: the weaver assembly, the target
 * method, and replaceable delegates that emit code to load the runner, an address or a value. Code
 * generators ask it for ILMacroStruct snippets and append them to an ILProcessor, so a delegate
 * runs only when its macro is emitted. ValueGetter swaps the value loader for the life of a
 * disposable scope. TargetVariableScope marks where a computed value is stored, into a local or an
 * array element, and only one such scope may be active at a time. The class also declares locals,
 * optionally cached by id and type, and builds counted for loops.
 */
using System;
using System.Collections.Generic;
using Fusion.CodeGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using static Fusion.CodeGen.ILWeaverOpCodes;

namespace Fusion.CodeGen
{
  class MethodContext : IDisposable {
    /// <summary>
    /// Must be assigned before any macro from LoadElementReaderWriter is emitted, because that
    /// macro reads this field only when it runs.
    /// </summary>
    public Action<ILProcessor, TypeReference, ICustomAttributeProvider> LoadElementReaderWriterImpl;

    Action<ILProcessor>  _addressGetter;
    ILMacroStruct?  _runner;
    protected Action<ILProcessor> _valueGetter;
    protected Action<ILProcessor> _valueAddrGetter;
    
    /// <summary>
    /// Cache for GetOrCreateVariable, keyed by the caller's id plus the type's full name. The same
    /// id used with two types yields two separate locals.
    /// </summary>
    Dictionary<(string id, string typeFullName), VariableDefinition> _fields = new Dictionary<(string id, string typeFullName), VariableDefinition>();
    
    public MethodContext(ILWeaverAssembly assembly, MethodDefinition method, ILMacroStruct? runnerGetter = null, Action<ILProcessor> addressGetter = null, Action<ILProcessor> valueGetter = null, Action<ILProcessor> valueAddrGetter = null) {
      if (assembly == null) {
        throw new ArgumentNullException(nameof(assembly));
      }
      if (method == null) {
        throw new ArgumentNullException(nameof(method));
      }
      
      Assembly        = assembly;
      Method          = method;
      _runner        = runnerGetter;
      _addressGetter = addressGetter;
      _valueGetter   = valueGetter;
      _valueAddrGetter = valueAddrGetter;
    }

    public ILWeaverAssembly Assembly { get; private set; }
    
    public MethodDefinition Method { get; private set; }

    /// <summary>
    /// Only declares the local. Unlike CreateVariable, it emits no initialization.
    /// </summary>
    public VariableDefinition AddVariable(TypeReference variableType) {
      VariableDefinition result = new VariableDefinition(variableType);
      Method.Body.Variables.Add(result);
      return result;
    }

    public void Dispose() {
    }
    
    /// <summary>
    /// Rounds the int on the stack up to a multiple of 4 as (x + 3) &amp; ~3. For example, 5
    /// becomes 8 &amp; ~3 = 8, and 4 becomes 7 &amp; ~3 = 4.
    /// </summary>
    public ILMacroStruct AlignToWordSize() {
      return new[] {
        Ldc_I4(3), Add(), 
        Ldc_I4(~3), And(),
      };
    }
    
    public ForLoopMacro For(Action<ILProcessor> start, Action<ILProcessor> stop, Action<ILProcessor, VariableDefinition> body) {
      return new ForLoopMacro(this, body, start, stop);
    }

    public readonly struct ForLoopMacro : ILProcessorMacro {
      public readonly MethodContext Context;
      public readonly Action<ILProcessor, VariableDefinition> Generator;
      public readonly Action<ILProcessor> Start;
      public readonly Action<ILProcessor> Stop;

      public ForLoopMacro(MethodContext context, Action<ILProcessor, VariableDefinition> generator, Action<ILProcessor> start, Action<ILProcessor> stop) {
        Context   = context;
        Generator = generator;
        Start     = start;
        Stop      = stop;
      }

      /// <summary>
      /// Emits, in order: start, store to counter, br to the condition, body, counter += 1, then
      /// the condition (ldloc counter, stop value, blt back to the body). Start and Stop must each
      /// push one int32, and Generator receives the counter local. With start 0 and stop 3, the
      /// body runs for 0, 1 and 2. Because the first jump goes to the test, a stop value that is
      /// not above start runs the body zero times.
      /// </summary>
      public void Emit(ILProcessor il) {
        var           body       = Context.Method.Body;
        // The new local's index is the current count, taken before the Add below, so the
        // index-based Stloc and Ldloc address this local.
        int           loopVarIdx = Context.Method.Body.Variables.Count;
        var           loopVar    = new VariableDefinition(Context.Assembly.Import(typeof(Int32)));
        body.Variables.Add(loopVar);

        Start(il);
        
        il.Append(Stloc(body, loopVarIdx));
        // Created here but appended only after the increment, so the first Br can target the
        // condition before the condition's position is placed.
        var loopCond = Ldloc(body, loopVarIdx);
        il.Append(Br(loopCond));

        var loopStart = il.AppendReturn(Nop());
        
        Generator(il, loopVar);
        
        il.Append(Ldloc(body, loopVarIdx));
        il.Append(Ldc_I4(1));
        il.Append(Add());
        il.Append(Stloc(body, loopVarIdx));
        il.Append(loopCond);
        
        Stop(il);

        il.Append(Blt(loopStart));
      }
    }
    
    /// <summary>
    /// Initialization code is emitted only when the local is first created. Later calls with the
    /// same id and type return the cached local and emit nothing.
    /// </summary>
    public VariableDefinition GetOrCreateVariable(string id, TypeReference type, ILProcessor il = null, Instruction before = null) {
      if (_fields.TryGetValue((id, type.FullName), out var result)) {
        return result;
      } else {
        var variable = CreateVariable(type, il, before);
        _fields.Add((id, type.FullName),variable);
        return variable;
      }
    }
    
    /// <summary>
    /// When an ILProcessor is given, this also emits initialization, either appended at the end or
    /// inserted in order before the given instruction. A value type with no init instruction is
    /// zeroed with ldloca plus initobj. Otherwise the init instruction, or ldnull if none is given,
    /// is pushed and stored.
    /// </summary>
    public VariableDefinition CreateVariable(TypeReference type, ILProcessor il = null, Instruction before = null, Instruction init = null) {
      var variable = new VariableDefinition(type);
      Method.Body.Variables.Add(variable);
      if (il != null) {
        if (before == null) {
          if (type.IsValueType && init == null) { 
            il.Append(Ldloca(variable));
            il.Append(Initobj(type));
          } else {
            il.Append(init ?? Ldnull());
            il.Append(Stloc(variable));
          }
        } else {
          if (type.IsValueType && init == null) { 
            il.InsertBefore(before, Ldloca(variable));
            il.InsertBefore(before, Initobj(type));
          } else {
            il.InsertBefore(before, init ?? Ldnull());
            il.InsertBefore(before, Stloc(variable));
          }
        }
      }
      return variable;
    }

    public virtual ILMacroStruct LoadAddress() {
      return _addressGetter;
    }

    public virtual ILMacroStruct LoadElementReaderWriter(TypeReference type, ICustomAttributeProvider member) {
      return new Action<ILProcessor>((il) => LoadElementReaderWriterImpl(il, type, member));
    }

    /// <summary>
    /// The emitted code expects the instance that holds the fixed buffer on the stack, and it
    /// leaves a pointer to the buffer's first element. The element field is the first field of the
    /// buffer's resolved type. The address is held in a pinned by-ref local, then converted with
    /// conv.u into the pointer local, so the object stays pinned while that local holds the
    /// reference.
    /// </summary>
    public ILMacroStruct LoadFixedBufferAddress(FieldDefinition fixedBufferField) {
      return new Action<ILProcessor>((il) => {
        var arrayField = fixedBufferField.FieldType.Resolve().Fields[0];
        
        var fixedBufferPointerIndex = il.Body.Variables.Count;
        il.Body.Variables.Add(new VariableDefinition(arrayField.FieldType.MakePointerType()));
        var pinnedArrayRefIndex = il.Body.Variables.Count;
        il.Body.Variables.Add(new VariableDefinition(arrayField.FieldType.MakeByReferenceType().MakePinnedType()));
        il.Append(Ldflda(fixedBufferField));
        il.Append(Ldflda(arrayField));
        il.Append(Stloc(il.Body, pinnedArrayRefIndex));
        il.Append(Ldloc(il.Body, pinnedArrayRefIndex));
        il.Append(Conv_U());
        il.Append(Stloc(il.Body, fixedBufferPointerIndex));
        il.Append(Ldloc(il.Body, fixedBufferPointerIndex));
      });
    }
    
    public ILMacroStruct LoadRunner() {
      // When the constructor got no runner macro, this loads argument 0 and calls
      // SimulationBehaviour's Runner getter. The method must then be an instance method on such a
      // type.
      return _runner ?? new[] { Ldarg_0(), Call(Assembly.SimulationBehaviour.GetGetterOrThrow("Runner")) };
    }

    public virtual ILMacroStruct LoadValue() {
      return _valueGetter;
    }

    public virtual ILMacroStruct LoadValueAddr() {
      return _valueAddrGetter;
    }

    public bool HasValueGetter => _valueGetter != null;
    public bool HasValueAddrGetter => _valueAddrGetter != null;

    public ValueGetterScope ValueGetter(Action<ILProcessor> valueGetter) {
      return new ValueGetterScope(this, valueGetter);
    }

    /// <summary>
    /// The new getter receives the getter it replaces, so it can emit the previous value load and
    /// build on it.
    /// </summary>
    public ValueGetterScope ValueGetter(Action<ILProcessor, Action<ILProcessor>> valueGetter) {
      var old = _valueGetter;
      return new ValueGetterScope(this, (il) => valueGetter(il, old));
    }

    /// <summary>
    /// Restores the previous value getter on Dispose. Nested scopes must be disposed in reverse
    /// order, or an outer getter is restored too early.
    /// </summary>
    public struct ValueGetterScope : IDisposable {
      MethodContext        _context;
      Action<ILProcessor> _oldValueGetter;

      public ValueGetterScope(MethodContext context, Action<ILProcessor> valueGetter) {
        _context        = context;
        _oldValueGetter = context._valueGetter;
        context._valueGetter = valueGetter;
      }
      
      public void Dispose() {
        _context._valueGetter = _oldValueGetter;
      }
    }

    public TargetVariableScope_ TargetVariableScope(ILProcessor il, VariableDefinition variable) {
      return new TargetVariableScope_(this, il, variable, null, null);
    }
    
    public TargetVariableScope_ TargetVariableScope(ILProcessor il, VariableDefinition variable, VariableDefinition indexVariable, TypeReference elementType) {
      return new TargetVariableScope_(this, il, variable, indexVariable, elementType);
    }

    public TargetVariableScope_ _currentTargetVariableScope;

    /// <summary>
    /// Compares against the scope's element type. That is the array's element type when an index
    /// local was given, and otherwise the local's own type.
    /// </summary>
    public bool IsTargetVariableValid(TypeReference type) {
      if (_currentTargetVariableScope == null) {
        return false;
      }
      return _currentTargetVariableScope.ElementType.IsSame(type);
    }

    public LoadVariableAddressMacro TargetVariableAddress() {
      return _currentTargetVariableScope.CreateMacro();
    }

    public ILMacroStruct TargetVariableStore() {
      return _currentTargetVariableScope.CreateStoreMacro();
    }

    /// <summary>
    /// Code emitted inside the scope is expected to leave a value on the stack. The scope stores
    /// that value to the local, or to variable[index] when an index local is given. A marker Nop
    /// records where the array and index loads must go, because stelem needs them below the value
    /// on the stack.
    /// </summary>
    public sealed class TargetVariableScope_ : IDisposable {
      MethodContext             _context;
      Instruction               _before;
      ILProcessor               _il;
      VariableDefinition        _variable;
      VariableDefinition        _index;
      TypeReference             _elementType;
      bool                      _wasUsed;
      
      public TargetVariableScope_(MethodContext context, ILProcessor il, VariableDefinition variable, VariableDefinition indexVariable, TypeReference elementType) {
        _context     = context;
        _before      = il.AppendReturn(Nop());
        _il          = il;
        _variable    = variable;
        _index       = indexVariable;
        _elementType = elementType;
        if (_index != null) {
          _before = il.AppendReturn(Nop());
        }
        // Opening a second scope while one is active throws NotSupportedException.
        if (context._currentTargetVariableScope != null) {
          throw new NotSupportedException();
        }
        context._currentTargetVariableScope = this;
      }

      public TypeReference ElementType => _elementType ?? _variable.VariableType;
      
      public LoadVariableAddressMacro CreateMacro() {
        _wasUsed = true;
        return new LoadVariableAddressMacro(_variable, _index, ElementType);
      }

      public ILMacroStruct CreateStoreMacro() {
        _wasUsed = true;
        if (_index != null) {
          return new Action<ILProcessor>((il) => {
            // The index is inserted first and the array right after the marker. This yields
            // marker, ldloc array, ldloc index, value code, stelem, which is the order stelem
            // needs.
            il.InsertAfter(_before, Ldloc(_index));
            il.InsertAfter(_before, Ldloc(_variable));
            il.Append(Stelem(ElementType));
          });
        }

        return new Action<ILProcessor>((il) => {
          il.Append(Stloc(_variable));
        });
      }

      public void Dispose() {
        // If neither macro was requested, the scope emits the store itself so the value left on
        // the stack is still stored.
        if (_wasUsed == false) {
          if (_index != null) {
            _il.InsertAfter(_before, Ldloc(_index));
            _il.InsertAfter(_before, Ldloc(_variable));
            _il.Append(Stelem(ElementType));
          } else {
            _il.Append(Stloc(_variable));
          }
        }
        if (_before != null) {
          // The marker Nop is removed once the store is placed. Clearing the current scope
          // afterwards lets a new scope be opened.
          _il.Remove(_before);
        }
        _context._currentTargetVariableScope = null;
      }
    }

    public struct LoadVariableAddressMacro : ILProcessorMacro {
      public VariableDefinition Variable;
      public VariableDefinition _index;
      public TypeReference      ElementType;

      public LoadVariableAddressMacro(VariableDefinition variable, VariableDefinition index, TypeReference elementType) {
        Variable = variable;
        _index   = index;
        ElementType = elementType;
      }
      
      /// <summary>
      /// Pushes the target's address: ldloca for a plain local, or the array, the index and ldelema
      /// for an array element.
      /// </summary>
      void ILProcessorMacro.Emit(ILProcessor il) {
        if (_index == null) {
          il.Append(Ldloca(Variable));
        } else {
          il.Append(Ldloc(Variable));
          il.Append(Ldloc(_index));
          il.Append(Ldelema(ElementType));
        }
      }

      public void EmitStore(ILProcessor il, Instruction before) {
        if (_index != null) {
          il.InsertAfter(before, Ldloc(_index));
          il.InsertAfter(before, Ldloc(Variable));
          il.Append(Stelem(ElementType));
        } else {
          il.Append(Stloc(Variable));
        }
      }
    }

    /// <summary>
    /// Pushes maxByteCount and calls ReadWriteUtils' VerifyRawNetworkUnwrap, instantiated with the
    /// given type. Any other arguments must already be on the stack.
    /// </summary>
    public ILMacroStruct VerifyRawNetworkUnwrap(TypeReference type, int maxByteCount) {
      return new[] {
        Ldc_I4(maxByteCount),
        Call(new GenericInstanceMethod(Assembly.ReadWriteUtils.GetMethod("VerifyRawNetworkUnwrap", null, 1)) { GenericArguments = { type } }),
      };
    }
    
    /// <summary>
    /// Same shape as VerifyRawNetworkUnwrap, but calls VerifyRawNetworkWrap.
    /// </summary>
    public ILMacroStruct VerifyRawNetworkWrap(TypeReference type, int maxByteCount) {
      return new[] {
        Ldc_I4(maxByteCount),
        Call(new GenericInstanceMethod(Assembly.ReadWriteUtils.GetMethod("VerifyRawNetworkWrap", null, 1)) { GenericArguments = { type } }),
      };
    }
  }
}
