/*
 * Calls a static method of a class inside the IL2CPP runtime and wraps its result. The static
 * constructor resolves the native class and caches the method handle. CreateBrowserUtils passes
 * its three arguments as native pointers, rethrows any native error, and returns an IBrowserUtils
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Configuration.Internal;

namespace Unity.Services.Authentication.PlayerAccounts
{
    public abstract class BrowserUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle, set once by the static constructor and used on every
        /// CreateBrowserUtils call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateBrowserUtils_Internal_Static_IBrowserUtils_ICloudProjectId_UnityPlayerAccountSettings_Action_1_String_0;

        static BrowserUtils()
        {
            Il2CppClassPointerStore<BrowserUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "BrowserUtils");
            // Runs the native class initializer before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrowserUtils>.NativeClassPtr);
            NativeMethodInfoPtr_CreateBrowserUtils_Internal_Static_IBrowserUtils_ICloudProjectId_UnityPlayerAccountSettings_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserUtils>.NativeClassPtr, 100663344);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1501576, XrefRangeEnd = 1501585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static IBrowserUtils CreateBrowserUtils(ICloudProjectId cloudProjectId, UnityPlayerAccountSettings settings, Il2CppSystem.Action<string> onAuthCodeReceived)
        {
            IntPtr intPtr = IntPtr.Zero;
            // One slot per parameter, in declaration order, because the native method reads its
            // arguments by position.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cloudProjectId);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(settings);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onAuthCodeReceived);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBrowserUtils_Internal_Static_IBrowserUtils_ICloudProjectId_UnityPlayerAccountSettings_Action_1_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // A native exception captured in intPtr becomes a managed throw before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A null native result maps to null; otherwise the pool supplies a wrapper for that
            // pointer.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBrowserUtils>(intPtr3);
        }

        public BrowserUtils(IntPtr pointer) : base(pointer)
        {
        }
    }
}
