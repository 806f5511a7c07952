// Stand-in for the Photon Fusion runtime (Fusion.Runtime): the types the IL weaver (018) imports by name,
// with the members it calls. Nothing networks here.
using System;
using System.Runtime.CompilerServices;

namespace Fusion
{
    public enum LogLevel { Debug, Info, Warning, Error }

    public partial class AssertException : Exception
    {
        public AssertException(string message) : base(message) { }
    }

    public partial class NetworkRunner { }
    public partial class Simulation { }
    public partial class NetworkObject { }

    public partial class SimulationBehaviour
    {
        public NetworkRunner Runner { get; }
    }

    public partial class NetworkBehaviour : SimulationBehaviour { }

    public partial struct PlayerRef { }
    public partial struct NetworkId { }
    public partial struct NetworkBehaviourId { }
    public partial struct RpcInfo { }
    public partial struct RpcInvokeInfo { }
    public partial struct RpcInvokeContext { }
    public partial struct RpcDataWriter { }
    public partial struct RpcDataReader { }

    public static partial class RpcBuilder { }
    public static partial class FusionUnsafe { }
    public static partial class NetworkBehaviourUtils { }
    public partial class NetworkRunnerDebugRpcEvent { }
    public delegate void NetworkRunnerRpcEventDelegate();

    /// <summary>Checks woven code makes before it reads or writes a value as raw network bytes.</summary>
    public static partial class ReadWriteUtilsForWeaver
    {
        public static void VerifyRawNetworkWrap<T>(int maxByteCount)
        {
            if (Unsafe.SizeOf<T>() > maxByteCount)
                throw new AssertException($"{typeof(T)} takes {Unsafe.SizeOf<T>()} bytes, over {maxByteCount}");
        }

        public static void VerifyRawNetworkUnwrap<T>(int maxByteCount)
        {
            if (Unsafe.SizeOf<T>() > maxByteCount)
                throw new AssertException($"{typeof(T)} takes {Unsafe.SizeOf<T>()} bytes, over {maxByteCount}");
        }
    }
}
