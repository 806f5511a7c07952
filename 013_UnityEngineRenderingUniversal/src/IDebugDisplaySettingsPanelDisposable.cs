/*
 * Wraps a native IL2CPP class as a managed type: the static constructor resolves the class pointer
 * once by assembly, namespace and name, and each instance holds a native object pointer.
 */
using System;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.Rendering.Universal
{
    public class IDebugDisplaySettingsPanelDisposable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IDebugDisplaySettingsPanelDisposable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IDebugDisplaySettingsPanelDisposable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "IDebugDisplaySettingsPanelDisposable");
        }

        /// <summary>
        /// Wraps an existing native object; the pointer goes straight to the base wrapper.
        /// </summary>
        public IDebugDisplaySettingsPanelDisposable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
