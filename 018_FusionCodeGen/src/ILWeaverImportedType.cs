/*
 * Wraps one CLR type imported into the woven module and finds its fields, property getters and
 * methods by name. The constructor resolves the type's base chain into Cecil definitions once, and
 * every lookup walks BaseDefinitions in that order, so a member on the derived type is preferred
 * over a same-named one on a base. Found members are imported into the main module and cached in
 * one dictionary per kind. Method lookups, apart from TryGetMethod2, also cache misses as null so
 * repeated failures skip the search. Get methods throw when nothing matches, and the TryGetMethod
 * overloads return false.
 */
namespace Fusion.CodeGen {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using Mono.Cecil;
	using Mono.Cecil.Rocks;
	
	public class ILWeaverImportedType {
		public Type                         ClrType;
		public ILWeaverAssembly             Assembly;
		/// <summary>
		/// Index 0 holds the type itself, followed by each base type in turn up to the root.
		/// </summary>
		public List<TypeDefinition>         BaseDefinitions; 
		public TypeReference                Reference;

		Dictionary<string, FieldReference>  _fields       = new Dictionary<string, FieldReference>();
		/// <summary>
		/// The key is the name or a composed key, an optional argument count and an optional
		/// delegate type; each overload fills different slots, so their entries are kept apart.
		/// </summary>
		Dictionary<(string, int?, Type), MethodReference> _methods = new Dictionary<(string, int?, Type), MethodReference>();
		Dictionary<string, MethodReference> _propertiesGet = new Dictionary<string, MethodReference>();
		Dictionary<string, MethodReference> _propertiesSet = new Dictionary<string, MethodReference>();

		/// <summary>
		/// Lets a wrapper be passed wherever Cecil expects a TypeReference.
		/// </summary>
		public static implicit operator TypeReference(ILWeaverImportedType type) {
			return type.Reference;
		}

		public ILWeaverImportedType(ILWeaverAssembly asm, Type type) {
			ClrType    = type;
			Assembly   = asm;

			var t = type;
			BaseDefinitions = new List<TypeDefinition>();
			while (t != null) {
				var td = asm.CecilAssembly.MainModule.ImportReference(t).Resolve();
				BaseDefinitions.Add(td);
				t = t.BaseType;
			}

			// The reference is imported from the resolved definition at index 0, not from the CLR
			// type.
			Reference  = asm.CecilAssembly.MainModule.ImportReference(BaseDefinitions[0]);

		}

		/// <summary>
		/// Matches by exact name, and the first hit along the base chain wins; misses are not
		/// cached, so a missing field throws on every call.
		/// </summary>
		public FieldReference GetFieldOrThrow(string name) {
			if (!_fields.TryGetValue(name, out var field)) {
				for (var i = 0; i < BaseDefinitions.Count; i++) {
					var td = BaseDefinitions[i];
					var f = td.Fields.FirstOrDefault(x => x.Name == name);
					if (f != null) {
						field = Assembly.CecilAssembly.MainModule.ImportReference(f);
						break;
					}
				}
				if (field == null) {
					throw new Exception($"Field {name} not found on type {ClrType}");
				}
				_fields.Add(name, field);
			}
			return field;
		}

		/// <summary>
		/// Finds the property by name along the base chain and imports its getter; a missing
		/// property throws on every call.
		/// </summary>
		public MethodReference GetGetterOrThrow(string name) {
			if (!_propertiesGet.TryGetValue(name, out var method)) {
				for (var i = 0; i < BaseDefinitions.Count; i++) {
					var td = BaseDefinitions[i];
					var f = td.Properties.FirstOrDefault(x => x.Name == name);
					if (f != null) {
						method = Assembly.CecilAssembly.MainModule.ImportReference(f.GetMethod);
						break;
					}
				}
				if (method == null) {
					throw new Exception($"Property {name} not found on type {ClrType}");
				}
				_propertiesGet.Add(name, method);
			}
			return method;
		}

		/// <summary>
		/// Matches a method whose parameters and return type fit the delegate's Invoke signature.
		/// </summary>
		public MethodReference GetMethod(string name, Type delegateType) {
			if (!TryGetMethod(name, out var method, delegateType)) {
				throw new InvalidOperationException("Not found: " + name + " (" + delegateType.FullName + ")");
			}
			return method;
		}

		public MethodReference GetMethod(string name, int? argsCount = null, int? genericArgsCount = null) {
			if (!TryGetMethod(name, out var method, argsCount, genericArgsCount)) {
				throw new InvalidOperationException("Not found: " + name);
			}
			return method;
		}

		/// <summary>
		/// Accepts the first method with this name that has two parameters, the second of which is
		/// string; arg0 and arg1 only make up the cache key. It never returns false: when no method
		/// matches, it throws and lists the same-named two-parameter candidates, and that miss is
		/// not cached.
		/// </summary>
		public bool TryGetMethod2(string name, out MethodReference method, TypeReference arg0, TypeReference arg1) {
			var key = name + "_" + arg0.FullName + "_" + arg1.FullName;

			if (_methods.TryGetValue((key, null, null), out method)) {
				return method != null;
			}

			var sameNames = new List<MethodReference>();
			foreach (var td in BaseDefinitions) {
				foreach (var m in td.Methods) {
					if (m.Name != name) {
						continue;
					}

					if (!(m.Parameters.Count == 2)) {
						continue;
					}

					sameNames.Add(m);

					var p1 = m.Parameters[1].ParameterType;
					if (!p1.Is<string>()) { 
						continue;
					}

					method = Assembly.CecilAssembly.MainModule.ImportReference(m);
					_methods.Add((key, null, null), method);
					return true;
				}
			}
			throw new InvalidOperationException("Method " + name + " not found: " + string.Join('\n', sameNames) + ")");
		}


		/// <summary>
		/// For example, name "Write" with arg0 int and args [float] gives the key
		/// "Write_System.Int32_System.Single". A candidate needs exactly 1 + args.Length
		/// parameters, each matching its argument through Is.
		/// </summary>
		public bool TryGetMethod(string name, out MethodReference method, TypeReference arg0, params TypeReference[] args) {
			
			var key = name + "_" + arg0.FullName + "_" + string.Join("_", args.Select(x => x.FullName));

			if (_methods.TryGetValue((key, null, null), out method)) {
				return method != null;
			}

			foreach (var td in BaseDefinitions) {
				foreach (var m in td.Methods) {
					if (m.Name != name) {
						continue;
					}

					if (!(m.Parameters.Count == 1 + args.Length)) {
						continue;
					}

					var p0 = m.Parameters[0].ParameterType;
					if (!p0.Is(arg0)) { 
						continue;
					}

					for (int i = 1; i < m.Parameters.Count; ++i) {
						if (!m.Parameters[i].ParameterType.Is(args[i - 1])) {
							// Any parameter that fails to match skips to the next candidate
							// method.
							goto Next;
						}
					}
					
					method = Assembly.CecilAssembly.MainModule.ImportReference(m);
					_methods.Add((key, null, null), method);
					return true;
					
				Next:;

				}
			}
			// The miss is cached as null, so the next call with the same key returns false at
			// once.
			_methods.Add((key, null, null), null);
			return false;
		}

		/// <summary>
		/// For example, Func&lt;int, float&gt; has Invoke(int) returning float, so the match is a
		/// same-named method with one int parameter that returns float.
		/// </summary>
		public bool TryGetMethod(string name, out MethodReference method, Type delegateType) {
			if (_methods.TryGetValue((name, null, delegateType), out method)) {
				return method != null;
			}

			// A type with no Invoke method throws here instead of being searched.
			var mi = delegateType.GetMethod("Invoke") ?? throw new InvalidOperationException($"Delegate {delegateType} does not have Invoke method");
			var psCount = mi.GetParameters().Length;

			foreach (var td in BaseDefinitions) {
				foreach (var m in td.Methods) {
					if (m.Name != name) {
						continue;
					}

					if (!(m.Parameters.Count == psCount)) {
						continue;
					}

					var rt = m.ReturnType;
					if (!rt.Is(mi.ReturnType)) {
						continue;
					}

					int i = 0;
					for (; i < psCount; i++) {
						if (!m.Parameters[i].ParameterType.Is(mi.GetParameters()[i].ParameterType)) {
							break;
						}
					}
					// i reaches psCount only if no parameter broke out of the loop above.
					if (i == psCount) {
						method = Assembly.CecilAssembly.MainModule.ImportReference(m);
						_methods.Add((name, null, delegateType), method);
						return true;
					}
				}
			}
			_methods.Add((name, null, delegateType), null);
			return false;
		}


		/// <summary>
		/// Null filters mean "any", and the first match in declaration order on the nearest type
		/// wins. For example, name "Foo" with argsCount 2 and genericArgsCount 1 uses the key
		/// ("Foo`1", 2, null); a null generic count gives "Foo`".
		/// </summary>
		public bool TryGetMethod(string name, out MethodReference method, int? argsCount = null, int? genericArgsCount = null) {
			if (_methods.TryGetValue((name + "`" + genericArgsCount, argsCount, null), out method)) {
				return method != null;
			}

			foreach (var td in BaseDefinitions) {
				var m = td.Methods.FirstOrDefault(x => x.Name == name && (argsCount == null || x.Parameters.Count == argsCount.Value) && (genericArgsCount == null || x.GenericParameters.Count == genericArgsCount.Value));

				if (m != null) {
					method = Assembly.CecilAssembly.MainModule.ImportReference(m);
					_methods.Add((name + "`" + genericArgsCount, argsCount, null), method);
					return true;
				}
			}
			_methods.Add((name + "`" + genericArgsCount, argsCount, null), null);
			return false;
		}

		/// <summary>
		/// Takes the method found by name and argument count only, then adds the given types as
		/// generic arguments in order. The number of types is not checked against the method's
		/// generic parameter count.
		/// </summary>
		public GenericInstanceMethod GetGenericMethod(string name, int? argsCount = null, params TypeReference[] types) {
			var g = new GenericInstanceMethod(GetMethod(name, argsCount));
			foreach (var t in types) {
				g.GenericArguments.Add(t);
			}
			return g;
		}
	}
}
