#if !NET_5_0_OR_GREATER
namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Struct | AttributeTargets.Parameter |
                    AttributeTargets.ReturnValue | AttributeTargets.GenericParameter,
                    AllowMultiple = false, Inherited = false)]
    internal sealed class IsUnmanagedAttribute : Attribute
    {
        public IsUnmanagedAttribute() { }
    }
}
#endif
