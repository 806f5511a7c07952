/*
 * Managed handle over a native IL2CPP object, built from its raw pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Rendering
{
    public class IAdditionalData : Il2CppObjectBase
    {
        static IAdditionalData()
        {
            // Resolves the native class once, on first use of this type, and stores it per type
            // for the interop layer.
            Il2CppClassPointerStore<IAdditionalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "IAdditionalData");
        }

        public IAdditionalData(nint pointer) : base(pointer)
        {
        }
    }
}
