/*
 * Proxies the IL2CPP attribute class RegisterGenericJobTypeAttribute from Unity.Collections.dll
 * and exposes its ConcreteType field and its Type constructor. The static constructor resolves the
 * class, runs its initializer and caches the field and constructor handles, which the property and
 * the constructor then use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Jobs;

public class RegisterGenericJobTypeAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_ConcreteType;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    /// <summary>
    /// The getter reads the raw object pointer stored at the field offset; zero becomes null, and
    /// otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
    /// </summary>
    public unsafe Il2CppSystem.Type ConcreteType
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IntPtr.Add(value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteType));
            IntPtr intPtr = *(IntPtr*)(void*)value2;
            Il2CppSystem.Type result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Type type = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                result = type;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteType));
            // The store goes through the GC write barrier so the IL2CPP collector records the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated IL2CPP object first, then runs the
    /// IL2CPP constructor on that object so it initializes the fields.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RegisterGenericJobTypeAttribute(Il2CppSystem.Type type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterGenericJobTypeAttribute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // A one-slot argument array, one slot per parameter; the Type argument is passed as its
        // IL2CPP object pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public RegisterGenericJobTypeAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is set first because class init, the field lookup and the token lookup all
    /// take it.
    /// </summary>
    static RegisterGenericJobTypeAttribute()
    {
        Il2CppClassPointerStore<RegisterGenericJobTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Jobs", "RegisterGenericJobTypeAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterGenericJobTypeAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_ConcreteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterGenericJobTypeAttribute>.NativeClassPtr, "ConcreteType");
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterGenericJobTypeAttribute>.NativeClassPtr, 100663367);
    }
}
