/*
 * Exposes four types of the Unity Services core that live in the IL2CPP runtime as managed wrapper
 * classes built on Il2CppInterop: IServiceRegistry, ServiceRegistry, CoreDiagnostics and
 * CoreMetrics. Each static constructor first finds the native class by assembly, namespace and
 * name, then resolves method handles by metadata token and field handles by name into static
 * fields that the members read. Properties and constructors either call a native method through
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException, or read and write a
 * field directly at the offset the runtime reports. Pointers that come back are mapped to managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Services.Core.Telemetry.Internal;

namespace Unity.Services.Core.Internal;

/// <summary>
/// Wraps the native IServiceRegistry type; apart from the pointer constructor it only keeps the
/// class pointer and the means to resolve closed RegisterService&lt;T&gt; handles.
/// </summary>
public class IServiceRegistry : Il2CppObjectBase
{
    /// <summary>
    /// Handle of the open generic RegisterService definition; it cannot be invoked as is and is the
    /// starting point for each closed instantiation built below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterService_Public_Abstract_Virtual_New_Void_T_0;

    static IServiceRegistry()
    {
        // The class pointer must be stored first, because the token lookup on the next line
        // resolves the method against that stored class.
        Il2CppClassPointerStore<IServiceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IServiceRegistry");
        NativeMethodInfoPtr_RegisterService_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.IServiceRegistry>.NativeClassPtr, 100663421);
    }
    
    /// <summary>
    /// Adopts an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public IServiceRegistry(IntPtr pointer) : base((IntPtr) pointer)
    {
    }

    /// <summary>
    /// A static field of a generic class exists once per type argument, so each T gets its own
    /// cached handle, resolved on first access to Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterService_Public_Abstract_Virtual_New_Void_T_0<T>
    {
        /// <summary>
        /// Gets the reflection object of the open method, closes it with MakeGenericMethod over the
        /// runtime Type built from T's class pointer, then turns that back into a native method
        /// pointer; this relies on Il2CppClassPointerStore&lt;T&gt; holding T's class.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterService_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<Unity.Services.Core.Internal.IServiceRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}

/// <summary>
/// Wraps the native ServiceRegistry, whose state is a dictionary from an int type hash to a
/// registered service object.
/// </summary>
public class ServiceRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle of the auto-property backing field of ServiceTypeHashToInstance, looked up by
    /// its field name rather than by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_ServiceTypeHashToInstance_Internal_get_Dictionary_2_Int32_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterService_Public_Virtual_Final_New_Void_T_0;
    
    static ServiceRegistry()
    {
        Il2CppClassPointerStore<Unity.Services.Core.Internal.ServiceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "ServiceRegistry");
        // Runs the native class initializer now, so the class's static state is ready before any
        // wrapper member touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Services.Core.Internal.ServiceRegistry>.NativeClassPtr);
        NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Services.Core.Internal.ServiceRegistry>.NativeClassPtr, "<ServiceTypeHashToInstance>k__BackingField");
        NativeMethodInfoPtr_get_ServiceTypeHashToInstance_Internal_get_Dictionary_2_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.ServiceRegistry>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.ServiceRegistry>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_RegisterService_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.ServiceRegistry>.NativeClassPtr, 100663424);
    }
    
    /// <summary>
    /// Reads the dictionary by calling the native getter, so any logic in that getter runs, unlike
    /// the backing field property further down.
    /// </summary>
    public unsafe Dictionary<int, Il2CppSystem.Object> ServiceTypeHashToInstance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The wrapper's own native pointer is passed as the instance and there are no
            // arguments; Il2CppObjectBaseToPtrNotNull rejects a wrapper without a native object.
            var VirtualMethodResult_NativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServiceTypeHashToInstance_Internal_get_Dictionary_2_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native call threw; it is rethrown on the managed side so
            // callers never get a half-finished result.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result is returned as null; any other pointer is looked up in
            // Il2CppObjectPool, which gives back a wrapper of the requested type for it.
            return VirtualMethodResult_NativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Il2CppSystem.Object>>(VirtualMethodResult_NativePointer);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1503413, XrefRangeEnd = 1503421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ServiceRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Services.Core.Internal.ServiceRegistry>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; skipping this
        // would leave its fields, such as the dictionary, at their default values.
        var VirtualMethodResult_NativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native ServiceRegistry pointer as is; use this for objects obtained from
    /// the runtime.
    /// </summary>
    public ServiceRegistry(IntPtr pointer) : base((IntPtr) pointer)
    {
    }

    /// <summary>
    /// Direct access to the backing field, bypassing the native getter and any logic in it.
    /// </summary>
    public unsafe Dictionary<int, Il2CppSystem.Object> _ServiceTypeHashToInstance_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for the
            // field; with an offset of 16, for instance, the reference is read from 16 bytes past
            // the object start.
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField));
            var VirtualMethodResult_NativePointer  = *ptr;
            return VirtualMethodResult_NativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Il2CppSystem.Object>>(VirtualMethodResult_NativePointer);
        }
        set
        {
            var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
            // the new reference; Il2CppObjectBaseToPtr maps a null value to zero, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same per-T handle cache as in IServiceRegistry, but rooted at ServiceRegistry's own
    /// RegisterService implementation.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterService_Public_Virtual_Final_New_Void_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterService_Public_Virtual_Final_New_Void_T_0, Il2CppClassPointerStore<Unity.Services.Core.Internal.ServiceRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}

/// <summary>
/// Wraps the native CoreDiagnostics, which keeps a static Instance plus per-object core tags and a
/// diagnostics component provider.
/// </summary>
public class CoreDiagnostics : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CoreTags_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreDiagnostics_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreDiagnostics_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DiagnosticsComponentProvider_Internal_set_Void_IDiagnosticsComponentProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CoreDiagnostics()
    {
        Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreDiagnostics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreDiagnostics>.NativeClassPtr);
        // Field handles are resolved by their backing field names; the Instance field is static,
        // so it is read and written through the static field API below.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreDiagnostics>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__CoreTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreDiagnostics>.NativeClassPtr, "<CoreTags>k__BackingField");
        NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreDiagnostics>.NativeClassPtr, "<DiagnosticsComponentProvider>k__BackingField");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreDiagnostics>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreDiagnostics>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_set_DiagnosticsComponentProvider_Internal_set_Void_IDiagnosticsComponentProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreDiagnostics>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreDiagnostics>.NativeClassPtr, 100663428);
    }
    
    /// <summary>
    /// Static accessors call the native static getter and setter rather than touching the backing
    /// field directly.
    /// </summary>
    public static unsafe CoreDiagnostics Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1503436, XrefRangeEnd = 1503438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // IntPtr.Zero is passed as the instance because the native getter is static.
            var VirtualMethodResult_NativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreDiagnostics_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return VirtualMethodResult_NativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoreDiagnostics>(VirtualMethodResult_NativePointer);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1503438, XrefRangeEnd = 1503442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The runtime takes arguments as an array of pointers; for a reference-type argument
            // the slot holds the object pointer itself, zero for null.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Static setter, so again no instance pointer; only the single argument slot is
            // passed.
            var VirtualMethodResult_NativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreDiagnostics_0, IntPtr.Zero, (void**) __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    
    /// <summary>
    /// Write-only on this side because only the native setter handle is resolved; the current value
    /// can be read through _DiagnosticsComponentProvider_k__BackingField.
    /// </summary>
    public unsafe IDiagnosticsComponentProvider DiagnosticsComponentProvider
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The wrapper's pointer is the instance and the one-slot array carries the provider; a
            // native exception is rethrown on the next line.
            var VirtualMethodResult_NativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DiagnosticsComponentProvider_Internal_set_Void_IDiagnosticsComponentProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1503442, XrefRangeEnd = 1503450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoreDiagnostics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreDiagnostics>.NativeClassPtr))
    {
        var VirtualMethodResult_NativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public CoreDiagnostics(IntPtr pointer) : base((IntPtr) pointer)
    {
    }

    /// <summary>
    /// Reads and writes the static backing field directly, skipping the native Instance accessors.
    /// </summary>
    public static unsafe CoreDiagnostics _Instance_k__BackingField
    {
        get
        {
            IntPtr VirtualMethodResult_NativePointer;
            // il2cpp_field_static_get_value copies the field's raw pointer into the local, which
            // is then mapped to a wrapper or null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &VirtualMethodResult_NativePointer);
            return VirtualMethodResult_NativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoreDiagnostics>(VirtualMethodResult_NativePointer);
        }
        // A static field has no owning object, so no write-barrier call with an object pointer is
        // made here; the runtime's static setter stores the pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Direct access to the instance field holding the core tags as a string-to-string dictionary,
    /// using the same offset arithmetic and write barrier as the other backing field properties.
    /// </summary>
    public unsafe IDictionary<string, string> _CoreTags_k__BackingField
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreTags_k__BackingField));
            var VirtualMethodResult_NativePointer  = *ptr;
            return VirtualMethodResult_NativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDictionary<string, string>>(VirtualMethodResult_NativePointer);
        }
        set
        {
            var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the provider's backing field; unlike the DiagnosticsComponentProvider
    /// property, this one can also be read.
    /// </summary>
    public unsafe IDiagnosticsComponentProvider _DiagnosticsComponentProvider_k__BackingField
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField));
            var VirtualMethodResult_NativePointer = *ptr;
            return VirtualMethodResult_NativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDiagnosticsComponentProvider>(VirtualMethodResult_NativePointer);
        }
        set
        {
            var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wraps the native CoreMetrics, which keeps a static Instance and a per-object map from a Type to
/// its IMetrics.
/// </summary>
public class CoreMetrics : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AllPackageMetrics_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreMetrics_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreMetrics_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CoreMetrics()
    {
        Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreMetrics");
        // Runs the class initializer before field and method handles are used, as for
        // ServiceRegistry and CoreDiagnostics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreMetrics>.NativeClassPtr);
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreMetrics>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__AllPackageMetrics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreMetrics>.NativeClassPtr, "<AllPackageMetrics>k__BackingField");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreMetrics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreMetrics>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreMetrics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreMetrics>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreMetrics>.NativeClassPtr, 100663431);
    }
    
    /// <summary>
    /// Same static getter and setter pattern as CoreDiagnostics.Instance, going through the native
    /// accessors.
    /// </summary>
    public static unsafe CoreMetrics Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1503450, XrefRangeEnd = 1503452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var VirtualMethodResult_NativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreMetrics_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return VirtualMethodResult_NativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoreMetrics>(VirtualMethodResult_NativePointer);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1503452, XrefRangeEnd = 1503456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // One argument slot holding the new instance pointer, zero when value is null.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var VirtualMethodResult_NativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreMetrics_0, IntPtr.Zero, (void**) __args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1503456, XrefRangeEnd = 1503464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoreMetrics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Services.Core.Internal.CoreMetrics>.NativeClassPtr))
    {
        var VirtualMethodResult_NativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public CoreMetrics(IntPtr pointer) : base((IntPtr) pointer)
    {
    }

    /// <summary>
    /// Static backing field read and written through the runtime's static field API instead of the
    /// native Instance accessors.
    /// </summary>
    public static unsafe CoreMetrics _Instance_k__BackingField
    {
        get
        {
            IntPtr VirtualMethodResult_NativePointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &VirtualMethodResult_NativePointer);
            return VirtualMethodResult_NativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoreMetrics>(VirtualMethodResult_NativePointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Instance field mapping each Type to its IMetrics, read at the runtime-reported offset and
    /// written through the GC write barrier.
    /// </summary>
    public unsafe IDictionary<Il2CppSystem.Type, IMetrics> _AllPackageMetrics_k__BackingField
    {
        get
        {
            var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllPackageMetrics_k__BackingField));
            var VirtualMethodResult_NativePointer = *ptr;
            return VirtualMethodResult_NativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDictionary<Il2CppSystem.Type, IMetrics>>(VirtualMethodResult_NativePointer);
        }
        set
        {
            var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllPackageMetrics_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
