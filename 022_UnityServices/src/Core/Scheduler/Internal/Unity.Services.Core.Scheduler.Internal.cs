/*
 * Gives managed code a typed proxy for native action-scheduler objects, registering the class
 * pointer once and wrapping raw object pointers without exposing any methods.
 */
using System;

namespace Unity.Services.Core.Scheduler.Internal
{
    public class IActionScheduler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IActionScheduler()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Scheduler.Internal.IActionScheduler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Scheduler.Internal", "IActionScheduler");
        }

        public IActionScheduler(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
