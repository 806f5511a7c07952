/*
 * Wraps a native IL2CPP attribute so managed code can create one or hold an existing one. The
 * static constructor resolves the native class and its constructor once. The parameterless
 * constructor allocates a native object, then runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class InspectViaImplementationsAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InspectViaImplementationsAttribute()
    {
        Il2CppClassPointerStore<InspectViaImplementationsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectViaImplementationsAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectViaImplementationsAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectViaImplementationsAttribute>.NativeClassPtr, 100663820);
    }

    public InspectViaImplementationsAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

	// Methods

	public unsafe InspectViaImplementationsAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectViaImplementationsAttribute>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

}
