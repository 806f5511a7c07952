/*
 * Gives managed code a typed proxy for native Unity thread-utility objects, registering the class
 * pointer once and wrapping raw object pointers without exposing any methods.
 */
using System;

namespace Unity.Services.Core.Threading.Internal
{
    public class IUnityThreadUtils : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IUnityThreadUtils()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Threading.Internal.IUnityThreadUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Threading.Internal", "IUnityThreadUtils");
        }

        public IUnityThreadUtils(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
