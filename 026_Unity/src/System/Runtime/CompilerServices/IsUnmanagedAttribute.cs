/*
 * Declares an empty sealed attribute type, internal by default because it has no modifier.
 */
namespace System.Runtime.CompilerServices
{
    sealed class IsUnmanagedAttribute : Attribute
    {
    }
}
