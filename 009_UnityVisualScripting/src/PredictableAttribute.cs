/*
 * Managed wrapper for a native IL2CPP attribute with no data, built like its sibling attributes:
 * resolve the class and constructor once, then allocate and construct per instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class PredictableAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PredictableAttribute()
    {
        Il2CppClassPointerStore<PredictableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "PredictableAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredictableAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictableAttribute>.NativeClassPtr, 100663822);
    }

    public PredictableAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
    
	// Methods

	public unsafe PredictableAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PredictableAttribute>.NativeClassPtr))
	{
		IntPtr exception;
		// No arguments are passed, so the argument array is null; the object pointer comes from
		// the allocation in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

}
