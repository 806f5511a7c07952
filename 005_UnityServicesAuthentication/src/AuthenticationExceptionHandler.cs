/*
 * Lets C# code create and use a native IL2CPP `AuthenticationExceptionHandler` through
 * Il2CppInterop. The static constructor resolves the native class, runs its class initializer, and
 * caches the handles for the metrics field and the constructor. The property and the public
 * constructor depend on those cached handles. Reads and writes of the metrics field go straight to
 * object memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication;

public class AuthenticationExceptionHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle cached once by the static constructor; both accessors ask the runtime for its
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Metrics_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAuthenticationMetrics_0;

    public unsafe IAuthenticationMetrics _Metrics_k__BackingField
    {
        get
        {
            // Field address is the native object's base pointer plus the runtime-reported offset
            // of the backing field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metrics_k__BackingField));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero native reference comes back as C# null; any other pointer is resolved through
            // the wrapper pool.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAuthenticationMetrics>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metrics_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(279)]
    [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AuthenticationExceptionHandler(IAuthenticationMetrics metrics)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthenticationExceptionHandler>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke; it stays zero when the constructor
        // completes normally.
        IntPtr intPtr = System.IntPtr.Zero;
        // One-slot argument array for the native constructor, holding the metrics object's
        // pointer.
        void** ptr = stackalloc void*[1 * sizeof(void*)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(metrics);
        // Runs the native constructor on the object that the chained `this(...)` call already
        // allocated.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAuthenticationMetrics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Rethrows any native exception on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public AuthenticationExceptionHandler(IntPtr pointer)
        : base(pointer)
    {

    }

    static AuthenticationExceptionHandler()
    {
        Il2CppClassPointerStore<AuthenticationExceptionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "AuthenticationExceptionHandler");
        // The class initializer must run before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthenticationExceptionHandler>.NativeClassPtr);
        NativeFieldInfoPtr__Metrics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthenticationExceptionHandler>.NativeClassPtr, "<Metrics>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_IAuthenticationMetrics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthenticationExceptionHandler>.NativeClassPtr, 100663322);
    }
}
