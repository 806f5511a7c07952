/*
 * Exposes a static query-string parser whose work is done by a native IL2CPP method. The static
 * constructor resolves the native class and the method handle once. ParseQueryString marshals its
 * string, invokes that handle, rethrows any native exception and wraps the returned native
 * dictionary as a managed proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication.PlayerAccounts
{
    /// <summary>
    /// Used to parse uri components.
    /// </summary>
    public abstract class UriHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ParseQueryString_Public_Static_Dictionary_2_String_String_String_0;

        static UriHelper()
        {
            Il2CppClassPointerStore<UriHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "UriHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UriHelper>.NativeClassPtr);
            NativeMethodInfoPtr_ParseQueryString_Public_Static_Dictionary_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriHelper>.NativeClassPtr, 100663389);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1501923, RefRangeEnd = 1501925, XrefRangeStart = 1501903, XrefRangeEnd = 1501923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ParseQueryString(string queryString)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(queryString);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseQueryString_Public_Static_Dictionary_2_String_String_String_0, IntPtr.Zero, (void**) arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result is a native null dictionary and comes back as null rather than as a
            // proxy object.
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result);
        }

        public UriHelper(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
