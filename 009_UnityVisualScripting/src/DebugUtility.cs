/*
 * Exposes two static members of the IL2CPP runtime class DebugUtility to managed code. The static
 * constructor finds the native class in Unity.VisualScripting.Core.dll, runs its class initializer
 * and caches method-info pointers for the logPath getter and LogToFile. Both members then call
 * il2cpp_runtime_invoke with no instance and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public abstract class DebugUtility : Il2CppSystem.Object
{
    static DebugUtility()
    {
        // The class pointer must be stored before the token lookups below, because they search
        // inside this class.
        Il2CppClassPointerStore<DebugUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DebugUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUtility>.NativeClassPtr);
        NativeMethodInfoPtr_get_logPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtility>.NativeClassPtr, 100663995);
        NativeMethodInfoPtr_LogToFile_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtility>.NativeClassPtr, 100663996);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; since the class is abstract, only derived
    /// wrappers reach this.
    /// </summary>
    public DebugUtility(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_logPath_Public_Static_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogToFile_Public_Static_Void_String_0;

    public static unsafe string logPath
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594893, XrefRangeEnd = 594900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            // This is a static call, so the instance is IntPtr.Zero, and the argument array is
            // null because the getter has no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logPath_Public_Static_get_String_0, IntPtr.Zero, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned IL2CPP string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594900, XrefRangeEnd = 594910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogToFile(string message)
    {
        IntPtr exc = default(IntPtr);
        // A one-slot stack array carries the single parameter as an IL2CPP string converted from
        // message.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogToFile_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // The return pointer of this void method is ignored, and only the exception slot is
        // checked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
