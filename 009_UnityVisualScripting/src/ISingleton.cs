/*
 * Wraps a native VisualScripting type with no exposed members; it caches the native class pointer
 * and wraps existing native pointers. The static constructor only looks up the class and runs no
 * native class initializer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;





#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Unity.VisualScripting
{
    public class ISingleton : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ISingleton() { Il2CppInterop.Runtime.Il2CppClassPointerStore<ISingleton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ISingleton");
}
        
        public ISingleton(IntPtr pointer) : base(pointer)
        {
        }
    }
}
