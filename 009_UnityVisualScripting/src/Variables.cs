/*
 * Exposes a native Variables object and its static variable lookups to managed code by forwarding
 * calls into the IL2CPP runtime. The static constructor resolves the native class, the
 * declarations backing field and the methods by token once. Each wrapper then hands those cached
 * pointers to il2cpp_runtime_invoke, passing IntPtr.Zero as the instance for static members. A
 * native exception is rethrown on the managed side before any result is read. A zero result
 * pointer becomes null, any other object pointer is mapped to a managed wrapper through
 * Il2CppObjectPool, and boolean results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Proxy tied to a native object pointer handed to the base constructor. None of its members
	/// keeps managed state, so every read and write reaches the native object, either through a
	/// cached method pointer or through a field offset.
	/// </summary>
	public class Variables : LudiqBehaviour
	{

		/// <summary>
		/// Goes through the native get and set accessors rather than the backing field, so whatever
		/// those accessors do runs each time. Compare _declarations_k__BackingField, which reads
		/// and writes the field memory directly and runs no native code.
		/// </summary>
		public unsafe VariableDeclarations declarations
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 199131, RefRangeEnd = 199146, XrefRangeStart = 199131, XrefRangeEnd = 199146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The converted pointer is discarded here. The same conversion is repeated below
				// to supply the instance argument of the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A getter takes no arguments, so a null argument array is passed. If the native
				// accessor throws, exception receives a pointer to the native exception object
				// instead.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_declarations_Public_get_VariableDeclarations_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Checked before intPtr is examined, so a native failure surfaces as a managed
				// exception rather than being taken as a declarations result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native getter returned null. For example, a return of 0
				// yields null with no pool lookup, while a nonzero pointer p yields the pool's
				// VariableDeclarations wrapper for p rather than a newly built object.
				bool flag = intPtr == IntPtr.Zero;
				VariableDeclarations result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot holds the single argument. The stack buffer only has to live until
				// il2cpp_runtime_invoke returns. Il2CppObjectBaseToPtr is used rather than its
				// NotNull form, so a null value is passed as a zero pointer instead of being
				// rejected here.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				// The MethodInfo name marks the native setter Internal, but a call through its
				// MethodInfo pointer is not subject to managed accessibility, so this public
				// setter can reach it.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_declarations_Internal_set_Void_VariableDeclarations_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

	
		/// <summary>
		/// Static lookup that passes IntPtr.Zero as the instance and the GraphPointer's native
		/// pointer as the only argument. Graph, GraphInstance and both GraphDefinition overloads
		/// have this same shape and differ only in the cached MethodInfo they invoke. Which
		/// declarations come back is therefore decided entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647487, XrefRangeEnd = 647513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VariableDeclarations Graph(GraphPointer pointer)
		{
			// A null pointer argument becomes a zero native pointer at this step. What the native
			// method does with it is up to that method.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pointer);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Graph_Public_Static_VariableDeclarations_GraphPointer_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same null mapping as every reference-returning wrapper here: 0 gives null, and
			// anything else goes through Il2CppObjectPool as a VariableDeclarations.
			bool flag = intPtr == IntPtr.Zero;
			VariableDeclarations result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
			}
			return result;
		}

	
		/// <summary>
		/// Same call shape as Graph, but it invokes the native GraphInstance method. The pointer is
		/// converted without a null check, and the result is mapped zero-to-null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647513, XrefRangeEnd = 647520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VariableDeclarations GraphInstance(GraphPointer pointer)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pointer);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GraphInstance_Public_Static_VariableDeclarations_GraphPointer_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool flag = intPtr == IntPtr.Zero;
			VariableDeclarations result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
			}
			return result;
		}

	
		/// <summary>
		/// GraphPointer overload of GraphDefinition. C# overload resolution picks it over the
		/// IGraphWithVariables overload when the argument's static type is GraphPointer, and each
		/// overload invokes its own token-resolved MethodInfo.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647520, XrefRangeEnd = 647530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VariableDeclarations GraphDefinition(GraphPointer pointer)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pointer);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GraphDefinition_Public_Static_VariableDeclarations_GraphPointer_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool flag = intPtr == IntPtr.Zero;
			VariableDeclarations result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
			}
			return result;
		}

	
		/// <summary>
		/// The interface-typed argument is converted like any wrapper, so the native method
		/// receives the pointer of the object that implements IGraphWithVariables.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647530, XrefRangeEnd = 647534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VariableDeclarations GraphDefinition(IGraphWithVariables graph)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(graph);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GraphDefinition_Public_Static_VariableDeclarations_IGraphWithVariables_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool flag = intPtr == IntPtr.Zero;
			VariableDeclarations result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
			}
			return result;
		}

	
		/// <summary>
		/// The GameObject and Component overloads invoke distinct native methods. Managed overload
		/// resolution decides which cached pointer is used, so passing a Transform, which is a
		/// Component, selects the Component version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647534, XrefRangeEnd = 647537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VariableDeclarations Object(GameObject go)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Object_Public_Static_VariableDeclarations_GameObject_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool flag = intPtr == IntPtr.Zero;
			VariableDeclarations result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
			}
			return result;
		}

	
		/// <summary>
		/// Component form of Object. A null component is passed as a zero pointer, and a zero
		/// result comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647537, XrefRangeEnd = 647541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VariableDeclarations Object(Component component)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Object_Public_Static_VariableDeclarations_Component_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool flag = intPtr == IntPtr.Zero;
			VariableDeclarations result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Runs once, before the first use of Variables, and fills every cached pointer. The order
		/// matters: every lookup below needs NativeClassPtr, and il2cpp_runtime_class_init makes
		/// the native class's static initialization run before any of its methods are invoked
		/// through these pointers.
		/// </summary>
		static Variables()
		{
			// The class is found by assembly file, namespace and class name. If these do not match
			// the loaded assembly, the class pointer does not resolve, and every later field and
			// method lookup depends on it.
			Il2CppClassPointerStore<Variables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Variables");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variables>.NativeClassPtr);
			// The backing field is resolved by its exact metadata name, angle brackets included.
			// Renaming the string would leave the field pointer unresolved for
			// _declarations_k__BackingField.
			NativeFieldInfoPtr__declarations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variables>.NativeClassPtr, "<declarations>k__BackingField");
			// Methods are resolved by metadata token rather than by name, which keeps the
			// overloads of GraphDefinition, Object, Scene and ExistOnObject apart without
			// comparing signatures. The tokens only hold for the assembly metadata they were taken
			// from.
			NativeMethodInfoPtr_get_declarations_Public_get_VariableDeclarations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667721);
			NativeMethodInfoPtr_set_declarations_Internal_set_Void_VariableDeclarations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667722);
			NativeMethodInfoPtr_Graph_Public_Static_VariableDeclarations_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667723);
			NativeMethodInfoPtr_GraphInstance_Public_Static_VariableDeclarations_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667724);
			NativeMethodInfoPtr_GraphDefinition_Public_Static_VariableDeclarations_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667725);
			NativeMethodInfoPtr_GraphDefinition_Public_Static_VariableDeclarations_IGraphWithVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667726);
			NativeMethodInfoPtr_Object_Public_Static_VariableDeclarations_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667727);
			NativeMethodInfoPtr_Object_Public_Static_VariableDeclarations_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667728);
			// The Nullable<Scene> overload gets its own token, separate from the GameObject and
			// Component overloads of Scene on the next two lines.
			NativeMethodInfoPtr_Scene_Public_Static_VariableDeclarations_Nullable_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667729);
			NativeMethodInfoPtr_Scene_Public_Static_VariableDeclarations_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667730);
			NativeMethodInfoPtr_Scene_Public_Static_VariableDeclarations_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667731);
			NativeMethodInfoPtr_get_ActiveScene_Public_Static_get_VariableDeclarations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667732);
			NativeMethodInfoPtr_get_Application_Public_Static_get_VariableDeclarations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667733);
			NativeMethodInfoPtr_get_Saved_Public_Static_get_VariableDeclarations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667734);
			NativeMethodInfoPtr_ExistOnObject_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667735);
			NativeMethodInfoPtr_ExistOnObject_Public_Static_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667736);
			NativeMethodInfoPtr_ExistInScene_Public_Static_Boolean_Nullable_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667737);
			NativeMethodInfoPtr_get_ExistInActiveScene_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667738);
			// Stores the base declaration of ShowData. ShowData resolves it against the object's
			// runtime class before each call rather than invoking it as is.
			NativeMethodInfoPtr_ShowData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667739);
			NativeMethodInfoPtr_GetAotStubs_Public_Virtual_Final_New_IEnumerable_1_Object_HashSet_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667740);
			// The native parameterless constructor, invoked by the managed parameterless
			// constructor after allocation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variables>.NativeClassPtr, 100667741);
		}

		/// <summary>
		/// Wraps a native object pointer that already exists, without running any native
		/// constructor. This is the form needed when native code has already created the object and
		/// only a managed proxy is wanted.
		/// </summary>
		public Variables(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the declarations field directly in native object memory: the object
		/// pointer plus the offset from il2cpp_field_get_offset gives the slot address. No native
		/// code runs, so anything the native declarations accessors do is skipped.
		/// </summary>
		public unsafe VariableDeclarations _declarations_k__BackingField
		{
			get
			{
				// Reads the slot as a pointer-sized reference. For example, with the object at
				// address A and a field offset of 16, the reference is read from A+16.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__declarations_k__BackingField));
				bool flag = intPtr == IntPtr.Zero;
				VariableDeclarations result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
				}
				return result;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference. Writing the pointer with a plain
				// store would bypass that barrier. A null value is stored as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__declarations_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native object nested under Variables that carries enumerator state: an int
		/// state, a current item, a thread id, a back-reference to a Variables object and an inner
		/// enumerator over VariableDeclaration. Its methods forward to the native enumerator
		/// interface implementations, and its properties touch those fields directly by offset.
		/// </summary>
		[ObfuscatedName("Unity.VisualScripting.Variables/<GetAotStubs>d__25")]
		public sealed class _GetAotStubs_d__25 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type through the outer class pointer, so
			/// Il2CppClassPointerStore&lt;Variables&gt;.NativeClassPtr must already hold the
			/// resolved Variables class when this runs. The field and method pointers below are
			/// then looked up in the nested class itself.
			/// </summary>
			static _GetAotStubs_d__25()
			{
				Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Variables>.NativeClassPtr, "<GetAotStubs>d__25");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr);
				// Field names are matched literally against native metadata, including their angle
				// brackets.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, "<>7__wrap1");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, 100667742);
				// Interface members are resolved as explicit implementations. That is why the
				// wrappers below carry the interface name as a prefix instead of plain Dispose,
				// Reset or GetEnumerator.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, 100667743);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, 100667744);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, 100667745);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, 100667746);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, 100667747);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, 100667748);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, 100667749);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__25>.NativeClassPtr, 100667750);
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer without running any native constructor,
			/// like the outer IntPtr constructor.
			/// </summary>
			public _GetAotStubs_d__25(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose implementation with no
			/// arguments. Any effect it has on the state or wrap fields is decided natively, and an
			/// exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647443, XrefRangeEnd = 647448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647448, XrefRangeEnd = 647477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647477, XrefRangeEnd = 647480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads the current element through the native generic
			/// IEnumerator&lt;object&gt;.Current implementation. Zero becomes null, and otherwise
			/// the pool supplies an Il2CppSystem.Object wrapper rather than a wrapper of the
			/// element's concrete type.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15869, XrefRangeStart = 15855, XrefRangeEnd = 15869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					bool flag = intPtr == IntPtr.Zero;
					global::Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647480, XrefRangeEnd = 647485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				// Same lookup as the generic Current, but through the non-generic interface's
				// MethodInfo. Both are read natively, and both map zero to null.
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15869, XrefRangeStart = 15855, XrefRangeEnd = 15869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					bool flag = intPtr == IntPtr.Zero;
					global::Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647485, XrefRangeEnd = 647487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				bool flag = intPtr == IntPtr.Zero;
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Object> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				bool flag = intPtr == IntPtr.Zero;
				global::Il2CppSystem.Collections.IEnumerator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Value-type field, read and written as a raw int at object pointer plus field offset.
			/// No write barrier is needed because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding the current item. Reads wrap it through the pool as
			/// Il2CppSystem.Object. Writes go through the GC write barrier, with null stored as
			/// zero.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					bool flag = intPtr == IntPtr.Zero;
					global::Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field with the same raw offset access as __1__state and no barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Back-reference to a native Variables object. Reading wraps the pointer through the
			/// pool as Variables, and writing stores the native pointer of value with a write
			/// barrier.
			/// </summary>
			public unsafe Variables __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					bool flag = intPtr == IntPtr.Zero;
					Variables result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Variables>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inner enumerator over VariableDeclaration held in a field. It is wrapped as an
			/// Il2CppSystem generic IEnumerator, so stepping it also goes through native calls.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<VariableDeclaration> __7__wrap1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					bool flag = intPtr == IntPtr.Zero;
					global::Il2CppSystem.Collections.Generic.IEnumerator<VariableDeclaration> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<VariableDeclaration>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field info pointers are set once by the nested static constructor. Every property
			/// access passes them to il2cpp_field_get_offset, so the offset is fetched on each read
			/// or write rather than cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			/// <summary>
			/// Method info pointers are resolved by token in the nested static constructor. The
			/// wrappers that use them invoke them non-virtually on this object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		/// <summary>
		/// The Nullable&lt;Scene&gt; arrives as a boxed Il2CppSystem wrapper, so it is converted
		/// with the NotNull form and unboxed to a pointer to its value data. Value-type arguments
		/// are passed to il2cpp_runtime_invoke that way. Even an empty Nullable needs a wrapper
		/// object here, because its emptiness lives in that data, not in a null reference.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 647568, RefRangeEnd = 647571, XrefRangeStart = 647541, XrefRangeEnd = 647568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VariableDeclarations Scene(global::Il2CppSystem.Nullable<global::UnityEngine.SceneManagement.Scene> scene)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scene));
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scene_Public_Static_VariableDeclarations_Nullable_1_Scene_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool flag = intPtr == IntPtr.Zero;
			VariableDeclarations result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
			}
			return result;
		}

	
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647571, XrefRangeEnd = 647576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VariableDeclarations Scene(GameObject go)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scene_Public_Static_VariableDeclarations_GameObject_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool flag = intPtr == IntPtr.Zero;
			VariableDeclarations result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
			}
			return result;
		}

	
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647576, XrefRangeEnd = 647582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VariableDeclarations Scene(Component component)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scene_Public_Static_VariableDeclarations_Component_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool flag = intPtr == IntPtr.Zero;
			VariableDeclarations result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
			}
			return result;
		}

	
		/// <summary>
		/// Static getter with neither instance nor arguments, so both the instance pointer and the
		/// argument array are null. The native method alone decides which declarations are
		/// returned.
		/// </summary>
		public unsafe static VariableDeclarations ActiveScene
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647582, XrefRangeEnd = 647590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveScene_Public_Static_get_VariableDeclarations_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				bool flag = intPtr == IntPtr.Zero;
				VariableDeclarations result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same shape as ActiveScene; only the cached MethodInfo differs.
		/// </summary>
		public unsafe static VariableDeclarations Application
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647590, XrefRangeEnd = 647596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Application_Public_Static_get_VariableDeclarations_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				bool flag = intPtr == IntPtr.Zero;
				VariableDeclarations result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same shape again, through the Saved getter's MethodInfo. Zero maps to null, and any
		/// other pointer goes through the pool.
		/// </summary>
		public unsafe static VariableDeclarations Saved
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647596, XrefRangeEnd = 647602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Saved_Public_Static_get_VariableDeclarations_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				bool flag = intPtr == IntPtr.Zero;
				VariableDeclarations result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// The native result is a boxed bool. Unboxing yields a pointer to its value, which is read
		/// directly. The GameObject is passed with the null-tolerant conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647602, XrefRangeEnd = 647610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ExistOnObject(GameObject go)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExistOnObject_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

	
		/// <summary>
		/// Component overload with the same boxed-bool handling. The native method for this
		/// overload is chosen at compile time by the argument's static type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647610, XrefRangeEnd = 647619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ExistOnObject(Component component)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExistOnObject_Public_Static_Boolean_Component_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

	
		/// <summary>
		/// Handles Nullable&lt;Scene&gt; as Scene does: a non-null wrapper is required and is
		/// unboxed to its value data before the call. The boxed bool result is then unboxed and
		/// read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647619, XrefRangeEnd = 647621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ExistInScene(global::Il2CppSystem.Nullable<global::UnityEngine.SceneManagement.Scene> scene)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scene));
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExistInScene_Public_Static_Boolean_Nullable_1_Scene_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static boolean getter with no instance and no arguments. Its boxed result is unboxed and
		/// read.
		/// </summary>
		public unsafe static bool ExistInActiveScene
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647621, XrefRangeEnd = 647630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExistInActiveScene_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike the other instance wrappers, the MethodInfo is first resolved against the
		/// object's runtime class with il2cpp_object_get_virtual_method, so an override in a native
		/// subclass is the one invoked. Passing the cached pointer directly would run the Variables
		/// implementation even for such a subclass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647630, XrefRangeEnd = 647631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ShowData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

	
		/// <summary>
		/// Invoked through the cached pointer without virtual resolution, so the Variables
		/// implementation runs regardless of the object's runtime class. visited is passed as its
		/// native pointer, with null becoming zero. The result is an Il2CppSystem
		/// IEnumerable&lt;object&gt; wrapper, so enumerating it goes through native calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647631, XrefRangeEnd = 647637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Object> GetAotStubs(global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.Object> visited)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(visited);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAotStubs_Public_Virtual_Final_New_IEnumerable_1_Object_HashSet_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool flag = intPtr == IntPtr.Zero;
			global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Object> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Object>>(intPtr);
			}
			return result;
		}

	
		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it. Allocation and
		/// construction are separate steps, so without the invoke the native constructor would
		/// never run on the new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647637, XrefRangeEnd = 647644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Variables() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variables>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

	
		/// <summary>
		/// Field info pointer for the declarations backing field. Its offset is fetched on each
		/// access of _declarations_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__declarations_k__BackingField;

	
		/// <summary>
		/// Each MethodInfo pointer from here down is assigned once by the static constructor and,
		/// being a readonly static, cannot be reassigned afterwards. Each wrapper passes its own
		/// pointer to il2cpp_runtime_invoke, directly or after virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_declarations_Public_get_VariableDeclarations_0;

	
		/// <summary>
		/// Pointer for the native setter that backs the public declarations setter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_declarations_Internal_set_Void_VariableDeclarations_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_Graph_Public_Static_VariableDeclarations_GraphPointer_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_GraphInstance_Public_Static_VariableDeclarations_GraphPointer_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_GraphDefinition_Public_Static_VariableDeclarations_GraphPointer_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_GraphDefinition_Public_Static_VariableDeclarations_IGraphWithVariables_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_Object_Public_Static_VariableDeclarations_GameObject_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_Object_Public_Static_VariableDeclarations_Component_0;

	
		/// <summary>
		/// Used by Scene(Nullable&lt;Scene&gt;), which passes the unboxed value data rather than an
		/// object pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Scene_Public_Static_VariableDeclarations_Nullable_1_Scene_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_Scene_Public_Static_VariableDeclarations_GameObject_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_Scene_Public_Static_VariableDeclarations_Component_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_get_ActiveScene_Public_Static_get_VariableDeclarations_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_get_Application_Public_Static_get_VariableDeclarations_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_get_Saved_Public_Static_get_VariableDeclarations_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_ExistOnObject_Public_Static_Boolean_GameObject_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_ExistOnObject_Public_Static_Boolean_Component_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_ExistInScene_Public_Static_Boolean_Nullable_1_Scene_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_get_ExistInActiveScene_Public_Static_get_Boolean_0;

	
		/// <summary>
		/// Base-class entry for ShowData. ShowData resolves it against the object's class before
		/// invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShowData_Protected_Virtual_Void_0;

	
		private static readonly IntPtr NativeMethodInfoPtr_GetAotStubs_Public_Virtual_Final_New_IEnumerable_1_Object_HashSet_1_Object_0;

		/// <summary>
		/// Native parameterless constructor, run by the managed parameterless constructor right
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
