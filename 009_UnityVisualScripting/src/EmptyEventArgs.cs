/*
 * Mirrors a fieldless native struct from Unity.VisualScripting.Core.dll so managed code can name
 * it; the static constructor stores the native class pointer, then runs the native class
 * initializer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;





#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Unity.VisualScripting
{
    /// <summary>
    /// Explicit layout with no fields gives the struct a fixed size of one byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=1)]
    public struct EmptyEventArgs
    {
        static EmptyEventArgs() { Il2CppInterop.Runtime.Il2CppClassPointerStore<EmptyEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EmptyEventArgs");
        				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmptyEventArgs>.NativeClassPtr);
}
    }
}
