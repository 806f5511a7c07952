/*
 * Wraps a native Visual Scripting attribute that stores a single float width. The static
 * constructor looks up the class, the width backing field and three method tokens. The width
 * property calls the native getter, while _width_k__BackingField reads and writes the float at its
 * field offset without any native call.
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

public sealed class InspectorAdaptiveWidthAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__width_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_width_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_width_Private_set_Void_Single_0;

    public unsafe float _width_k__BackingField
    {
        get
        {
            nint ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The field address is the object's native pointer plus the offset taken from the
            // cached field pointer.
            return *(float*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__width_k__BackingField));
        }
        set
        {
            nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A float holds no reference, so unlike the string and Type fields of the other
            // attributes, no write barrier is used.
            nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__width_k__BackingField);
            *(float*)(void*)num2 = value;
        }
    }

    public unsafe float width
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            void* ptr = null;
            // The getter takes no arguments, so it is invoked with a null argument block. Any
            // native exception arrives through intPtr.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_width_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed float result is unboxed and dereferenced.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    static InspectorAdaptiveWidthAttribute()
    {
        Il2CppClassPointerStore<InspectorAdaptiveWidthAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectorAdaptiveWidthAttribute");
        // Class initialisation has to come before the field and method lookups that use this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorAdaptiveWidthAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorAdaptiveWidthAttribute>.NativeClassPtr, "<width>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorAdaptiveWidthAttribute>.NativeClassPtr, 100663790);
        NativeMethodInfoPtr_get_width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorAdaptiveWidthAttribute>.NativeClassPtr, 100663791);
        NativeMethodInfoPtr_set_width_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorAdaptiveWidthAttribute>.NativeClassPtr, 100663792);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public InspectorAdaptiveWidthAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
