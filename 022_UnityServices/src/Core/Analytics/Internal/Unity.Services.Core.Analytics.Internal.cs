/*
 * Gives managed code a typed proxy for native objects of the analytics standard-event interface:
 * it registers the native class pointer once, then wraps raw object pointers without exposing any
 * methods.
 */
using System;

namespace Unity.Services.Core.Analytics.Internal
{
    public class IAnalyticsStandardEventComponent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IAnalyticsStandardEventComponent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Analytics.Internal.IAnalyticsStandardEventComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Analytics.Internal", "IAnalyticsStandardEventComponent");
        }

        public IAnalyticsStandardEventComponent(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
