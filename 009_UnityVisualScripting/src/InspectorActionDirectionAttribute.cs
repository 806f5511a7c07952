/*
 * Wraps a native Visual Scripting attribute that records an ActionDirection value. The static
 * constructor resolves the class, the direction backing field and three method tokens once. The
 * direction property gets the value by calling the native getter, while _direction_k__BackingField
 * reads and writes the field memory itself.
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

public sealed class InspectorActionDirectionAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__direction_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActionDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_direction_Public_get_ActionDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_direction_Private_set_Void_ActionDirection_0;

    public unsafe ActionDirection _direction_k__BackingField
    {
        get
        {
            nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reads the enum directly at the object address plus the field offset, so no native
            // call is made.
            return *(ActionDirection*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction_k__BackingField));
        }
        set
        {
            nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // An enum is a value type, so the store is a plain memory write with no GC write
            // barrier.
            nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction_k__BackingField);
            *(ActionDirection*)(void*)num2 = value;
        }
    }

    public unsafe ActionDirection direction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            void* ptr = null;
            // The getter needs no arguments, so a null argument block is passed.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_Public_get_ActionDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter returns the enum boxed, and unboxing gives a pointer to its value.
            return *(ActionDirection*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    static InspectorActionDirectionAttribute()
    {
        Il2CppClassPointerStore<InspectorActionDirectionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectorActionDirectionAttribute");
        // The class is initialised before the field and methods are looked up against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorActionDirectionAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorActionDirectionAttribute>.NativeClassPtr, "<direction>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_ActionDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorActionDirectionAttribute>.NativeClassPtr, 100663787);
        NativeMethodInfoPtr_get_direction_Public_get_ActionDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorActionDirectionAttribute>.NativeClassPtr, 100663788);
        NativeMethodInfoPtr_set_direction_Private_set_Void_ActionDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorActionDirectionAttribute>.NativeClassPtr, 100663789);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its field values
    /// are whatever that object already holds.
    /// </summary>
    public InspectorActionDirectionAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
