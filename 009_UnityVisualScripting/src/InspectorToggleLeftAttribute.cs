/*
 * Gives managed code a wrapper for a native IL2CPP attribute class, either around an existing
 * native pointer or as a newly allocated and natively constructed object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class InspectorToggleLeftAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InspectorToggleLeftAttribute()
    {
        Il2CppClassPointerStore<InspectorToggleLeftAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectorToggleLeftAttribute");
        // Runs the native class initializer before the constructor method is looked up, so the
        // class is ready before any instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorToggleLeftAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorToggleLeftAttribute>.NativeClassPtr, 100663815);
    }

    public InspectorToggleLeftAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

	// Methods

	public unsafe InspectorToggleLeftAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorToggleLeftAttribute>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

}
