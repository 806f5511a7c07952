/*
 * Wraps a native Visual Scripting attribute object that carries one type reference, so managed
 * code can create it and read or write that reference through the Il2CppInterop runtime. The
 * static constructor resolves the native class, the backing field and two methods once, and the
 * instance members use those cached pointers. The constructor allocates the native object, wraps
 * it and runs the native constructor. The type property calls the native getter, while
 * _type_k__BackingField reads and writes the field memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Unity.VisualScripting;

public sealed class ExpectedTypeAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__type_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_Type_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593360, XrefRangeEnd = 593372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ExpectedTypeAttribute(Il2CppSystem.Type type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpectedTypeAttribute>.NativeClassPtr))
    {
        // A one-slot argument block on the stack holds the native pointer of type. This conversion
        // has no NotNull check, so a null type is passed on as a zero pointer.
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
        // A native exception comes back through the out pointer rather than being thrown, so it is
        // raised as a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe Il2CppSystem.Type _type_k__BackingField
    {
        get
        {
            // The field address is the object's native address plus the offset found through the
            // cached field pointer, so the value is read without calling the native getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Type result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed wrapper for the non-zero pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Storing a reference goes through the GC write barrier instead of a plain pointer
            // write, and a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ExpectedTypeAttribute()
    {
        // This must run before the field and method lookups below, because each of them is
        // resolved against this class pointer.
        Il2CppClassPointerStore<ExpectedTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ExpectedTypeAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpectedTypeAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpectedTypeAttribute>.NativeClassPtr, "<type>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTypeAttribute>.NativeClassPtr, 100663774);
        NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTypeAttribute>.NativeClassPtr, 100663775);
    }

    public ExpectedTypeAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type type
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 218190, RefRangeEnd = 218199, XrefRangeStart = 218190, XrefRangeEnd = 218199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Type result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
            }
            return result;
        }
    }
}
