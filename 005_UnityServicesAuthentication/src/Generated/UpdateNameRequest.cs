/*
 * Wraps a native IL2CPP UpdateNameRequest object so managed code can create one and read or write
 * its Name string. The static constructor finds the native class, runs its class initializer and
 * caches handles for the Name backing field, the Name getter and setter, and the constructor.
 * Every member after that works through these cached handles. The property accessors and the
 * constructor turn strings into native form, call the native method through il2cpp_runtime_invoke,
 * and then rethrow any native exception that was reported in __stack. _Name_k__BackingField skips
 * the native accessors and reads or writes the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication.Generated;

public class UpdateNameRequest : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    /// <summary>
    /// The class pointer has to be stored first, because the field and method lookups below take it
    /// as their argument.
    /// </summary>
    static UpdateNameRequest()
    {
        Il2CppClassPointerStore<UpdateNameRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication.Generated", "UpdateNameRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateNameRequest>.NativeClassPtr);
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNameRequest>.NativeClassPtr, "<Name>k__BackingField");
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNameRequest>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNameRequest>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNameRequest>.NativeClassPtr, 100663434);
    }

    public unsafe string Name
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __stack = default;
            // The getter takes no parameters, so a null argument array is passed.
            void** __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __stack);
            // Native exceptions come back through __stack, and this call rethrows them before the
            // return value is converted.
            Il2CppException.RaiseExceptionIfNecessary(__stack);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __stack = default;
            // This is a one-slot argument array on the stack that holds the native copy of value.
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __stack);
            Il2CppException.RaiseExceptionIfNecessary(__stack);
        }
    }

    /// <summary>
    /// The chained constructor allocates an uninitialized native object, and this body then runs
    /// the native constructor with name on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1501162, XrefRangeEnd = 1501170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateNameRequest(string name = default) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateNameRequest>.NativeClassPtr))
    {
        nint __stack = default;
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __stack);
        Il2CppException.RaiseExceptionIfNecessary(__stack);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor.
    /// </summary>
    public UpdateNameRequest(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Works on the field's memory directly, so any logic inside the native Name accessors is
    /// skipped.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
            // The field's address is the object's address plus the field offset. For example, with
            // offset 16 it is base + 16.
            var __fieldAddress = (IntPtr)((byte*)__pointer + (int)__offset);
            var __result = *(IntPtr*)__fieldAddress;
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
            // The store goes through the GC write barrier so that the collector tracks the new
            // string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)__offset), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
