/*
 * Wraps a native Visual Scripting attribute that holds a condition member name and an order
 * number. The static constructor resolves the class, both backing fields and four method tokens.
 * The constructor creates a native object and passes the name to the native constructor. The order
 * and conditionMember properties call native getters, while the two underscore properties read and
 * write field memory directly at the offsets of the cached field pointers.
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

public sealed class InspectableIfAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__order_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__conditionMember_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_order_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_conditionMember_Public_get_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe InspectableIfAttribute(string conditionMember)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectableIfAttribute>.NativeClassPtr))
    {
        // The managed string is converted to a native string and placed in a one-slot argument
        // block on the stack for the native constructor.
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(conditionMember);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
        // Raises any exception reported by the native constructor as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe int order
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            void* ptr = null;
            // Unlike the order getter of IInspectableAttribute, this calls the cached method
            // directly, with no virtual lookup.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned boxed int is unboxed before it is read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe int _order_k__BackingField
    {
        get
        {
            nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reads the int straight from the object address plus the field offset, bypassing the
            // native getter.
            return *(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order_k__BackingField));
        }
        set
        {
            nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // An int is not a reference, so this write needs no GC write barrier and goes straight
            // to memory.
            nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order_k__BackingField);
            *(int*)(void*)num2 = value;
        }
    }

    public unsafe string _conditionMember_k__BackingField
    {
        get
        {
            nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // On each read, the native string pointer stored at the field offset is converted into
            // a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conditionMember_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The value is first converted to a native string. Because the field holds a
            // reference, the store goes through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conditionMember_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static InspectableIfAttribute()
    {
        Il2CppClassPointerStore<InspectableIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectableIfAttribute");
        // Initialises the native class before any field or method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectableIfAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectableIfAttribute>.NativeClassPtr, "<order>k__BackingField");
        NativeFieldInfoPtr__conditionMember_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectableIfAttribute>.NativeClassPtr, "<conditionMember>k__BackingField");
        // Methods are found by metadata token rather than by name, so each token has to match this
        // class's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableIfAttribute>.NativeClassPtr, 100663783);
        NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableIfAttribute>.NativeClassPtr, 100663784);
        NativeMethodInfoPtr_set_order_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableIfAttribute>.NativeClassPtr, 100663785);
        NativeMethodInfoPtr_get_conditionMember_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableIfAttribute>.NativeClassPtr, 100663786);
    }

    public InspectableIfAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string conditionMember
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15869, XrefRangeStart = 15855, XrefRangeEnd = 15869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            void* ptr = null;
            // The getter takes no arguments, so a null argument block is passed. The returned
            // native string is then converted to a managed one.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_conditionMember_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }
}
