/*
 * Holds one Mono.Cecil assembly being woven, along with a Modified flag and an error list. It
 * hands out lazily created ILWeaverImportedType wrappers for the runtime and networking types the
 * weaver refers to. Each wrapper property builds its wrapper on first read through
 * MakeImportedType and returns that same instance afterwards, so member lookups cached inside a
 * wrapper are shared by all callers. The Import overloads bring types, methods and constructors
 * into the main module so emitted IL can refer to them. CecilAssembly must be assigned before any
 * wrapper property or Import call, because each one dereferences its MainModule.
 */
namespace Fusion.CodeGen {
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using Mono.Cecil;
	using System.Collections.Concurrent;

	public class ILWeaverAssembly {
		/// <summary>
		/// Cleared by Dispose together with the error list.
		/// </summary>
		public bool                            Modified;
		public AssemblyDefinition              CecilAssembly;

		/// <summary>
		/// Backing fields for the networking wrappers; each stays null until its property is first
		/// read, and is then filled in by MakeImportedType.
		/// </summary>
		ILWeaverImportedType                   _networkRunner;
		ILWeaverImportedType                   _networkRunnerRpcSentEvent;
		ILWeaverImportedType                   _networkRunnerRpcSentDelegate;
		ILWeaverImportedType                   _readWriteUtils;
		ILWeaverImportedType                   _rpcInvokeContext;
		ILWeaverImportedType                   _nativeUtils;
		ILWeaverImportedType                   _rpcInfo;
		ILWeaverImportedType                   _rpcInvokeInfo;
		ILWeaverImportedType                   _rpcHeader;
		ILWeaverImportedType                   _networkBehaviourUtils;
		ILWeaverImportedType                   _hash24;
		ILWeaverImportedType                   _simulation;
		ILWeaverImportedType                   _networkedObject;
		ILWeaverImportedType                   _networkedObjectId;
		ILWeaverImportedType                   _networkedBehaviour;
		ILWeaverImportedType                   _networkedBehaviourT;
		ILWeaverImportedType                   _networkedBehaviourId;
		ILWeaverImportedType                   _simulationBehaviour;
		ILWeaverImportedType                   _rpcBuilder;
		ILWeaverImportedType                   _playerRef;
		ILWeaverImportedType                   _rpcDataWriter;
		ILWeaverImportedType                   _rpcDataReader;


		/// <summary>
		/// Backing fields for the base-library wrappers, filled lazily in the same way as the
		/// networking ones above.
		/// </summary>
		ILWeaverImportedType                   _object;
		ILWeaverImportedType                   _valueType;
		ILWeaverImportedType                   _void;
		ILWeaverImportedType                   _int;
		ILWeaverImportedType                   _type;
		ILWeaverImportedType                   _uint;
		ILWeaverImportedType                   _float;
		ILWeaverImportedType                   _invalidOperationException;
		ILWeaverImportedType                   _methodBase;

        /// <summary>
        /// Memo for Import(Type), keyed by CLR type, so importing the same type twice returns the
        /// same TypeReference object.
        /// </summary>
        Dictionary<Type, TypeReference> _types = new Dictionary<Type, TypeReference>();

		/// <summary>
		/// Shortcut for types that can be written as a type argument; typeof(void) cannot be, which
		/// is why Void goes through the Type overload instead.
		/// </summary>
		ILWeaverImportedType MakeImportedType<T>(ref ILWeaverImportedType field) {
			return MakeImportedType(ref field, typeof(T));
		}
		/// <summary>
		/// The ref parameter lets one helper fill whichever backing field the caller passes. The
		/// first call constructs the wrapper, which resolves the type's whole base chain, so that
		/// cost is paid once per type; later calls return the stored instance.
		/// </summary>
		ILWeaverImportedType MakeImportedType(ref ILWeaverImportedType field, Type type) {
			if (field == null) {
				field = new ILWeaverImportedType(this, type);
			}
			return field;
		}

		/// <summary>
		/// Every property below reads its backing field through MakeImportedType, so reading a
		/// property repeatedly never creates a second wrapper.
		/// </summary>
		public ILWeaverImportedType Type                              => MakeImportedType<Type>(ref _type);
		public ILWeaverImportedType Int                               => MakeImportedType<int>(ref _int);
		public ILWeaverImportedType UInt                              => MakeImportedType<uint>(ref _uint);
		public ILWeaverImportedType Void                              => MakeImportedType(ref _void, typeof(void));
		public ILWeaverImportedType Object                            => MakeImportedType<object>(ref _object);
		public ILWeaverImportedType ValueType                         => MakeImportedType<ValueType>(ref _valueType);
		public ILWeaverImportedType Float                             => MakeImportedType<float>(ref _float);
		public ILWeaverImportedType MethodBase                        => MakeImportedType<MethodBase>(ref _methodBase);
		
		public ILWeaverImportedType NetworkedObject                   => MakeImportedType<NetworkObject>(ref _networkedObject);
		public ILWeaverImportedType Simulation                        => MakeImportedType<Simulation>(ref _simulation);
		public ILWeaverImportedType RpcBuilder                        => MakeImportedType(ref _rpcBuilder, typeof(RpcBuilder));
		public ILWeaverImportedType PlayerRef                         => MakeImportedType<PlayerRef>(ref _playerRef);
		public ILWeaverImportedType RpcDataWriter                     => MakeImportedType(ref _rpcDataWriter, typeof(RpcDataWriter));
		public ILWeaverImportedType RpcDataReader                     => MakeImportedType(ref _rpcDataReader, typeof(RpcDataReader));

		public ILWeaverImportedType NetworkedBehaviour                => MakeImportedType<NetworkBehaviour>(ref _networkedBehaviour);
		public ILWeaverImportedType SimulationBehaviour               => MakeImportedType<SimulationBehaviour>(ref _simulationBehaviour);

		public ILWeaverImportedType NetworkId                         => MakeImportedType<NetworkId>(ref _networkedObjectId);
		public ILWeaverImportedType NetworkedBehaviourId              => MakeImportedType<NetworkBehaviourId>(ref _networkedBehaviourId);

		public ILWeaverImportedType NetworkRunner                     => MakeImportedType<NetworkRunner>(ref _networkRunner);
		public ILWeaverImportedType NetworkRunnerDebugRpcEvent        => MakeImportedType(ref _networkRunnerRpcSentEvent, typeof(NetworkRunnerDebugRpcEvent));
		public ILWeaverImportedType NetworkRunnerDebugRpcEventDelegate=> MakeImportedType<NetworkRunnerRpcEventDelegate>(ref _networkRunnerRpcSentDelegate);
		public ILWeaverImportedType RpcInvokeContext                  => MakeImportedType(ref _rpcInvokeContext, typeof(RpcInvokeContext));
		public ILWeaverImportedType ReadWriteUtils                    => MakeImportedType(ref _readWriteUtils, typeof(ReadWriteUtilsForWeaver));
		public ILWeaverImportedType FusionUnsafe                      => MakeImportedType(ref _nativeUtils, typeof(FusionUnsafe));
		public ILWeaverImportedType NetworkBehaviourUtils             => MakeImportedType(ref _networkBehaviourUtils, typeof(NetworkBehaviourUtils));
		public ILWeaverImportedType RpcInfo                           => MakeImportedType<RpcInfo>(ref _rpcInfo);
		public ILWeaverImportedType RpcInvokeInfo                     => MakeImportedType<RpcInvokeInfo>(ref _rpcInvokeInfo);

		public ILWeaverImportedType InvalidOperationException         => MakeImportedType<InvalidOperationException>(ref _invalidOperationException);

		/// <summary>
		/// These overloads go straight to ImportReference on every call; only the Type overload
		/// below keeps its result.
		/// </summary>
		public TypeReference Import(TypeReference type) {
			return CecilAssembly.MainModule.ImportReference(type);
		}

		public MethodReference Import(MethodInfo method) {
			return CecilAssembly.MainModule.ImportReference(method);
		}

		public MethodReference Import(MethodReference method) {
			return CecilAssembly.MainModule.ImportReference(method);
		}

		public MethodReference Import(ConstructorInfo method) {
			return CecilAssembly.MainModule.ImportReference(method);
		}

		/// <summary>
		/// Example: the first Import&lt;int&gt;() misses _types, imports System.Int32 and stores
		/// it; a second call finds the entry and returns that same reference without touching the
		/// module.
		/// </summary>
		public TypeReference Import(Type type) {
			if (!_types.TryGetValue(type, out var typeRef)) {
				_types.Add(type, typeRef = CecilAssembly.MainModule.ImportReference(type));
			}

			return typeRef;
		}

		/// <summary>
		/// Disposes the Cecil assembly, then resets the flag and errors and drops the reference.
		/// After this, CecilAssembly must be assigned again before any Import call or the first
		/// read of a wrapper property, since both dereference it.
		/// </summary>
		public void Dispose() {
			CecilAssembly?.Dispose();
			Modified       = false;
			Errors.Clear();
			CecilAssembly  = null;
		}

		public TypeReference Import<T>() {
			return Import(typeof(T));
		}

		/// <summary>
		/// Error messages gathered during weaving; emptied by Dispose.
		/// </summary>
		public List<string> Errors = new List<string>();
	}
}
