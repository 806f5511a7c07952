/*
 * Lets managed code call SendExpiredSessionMetric on a native object implementing
 * IAuthenticationMetrics. The static constructor finds the native type and caches the interface
 * method handle. Each call resolves that handle against the object's own class before invoking it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Authentication
{
    public class IAuthenticationMetrics : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_SendExpiredSessionMetric_Public_Abstract_Virtual_New_Void_0;

        static IAuthenticationMetrics()
        {
            Il2CppClassPointerStore<IAuthenticationMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "IAuthenticationMetrics");
            NativeMethodInfoPtr_SendExpiredSessionMetric_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAuthenticationMetrics>.NativeClassPtr, 100663325);
        }

        [CallerCount(0)]
        public virtual unsafe void SendExpiredSessionMetric()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            // The cached handle names the abstract interface method. This lookup maps it to the
            // implementation in the object's own class, so the call reaches whichever native type
            // implements the interface.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendExpiredSessionMetric_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IAuthenticationMetrics(nint pointer) : base(pointer)
        {
        }
    }
}
