/*
 * Wraps a native IL2CPP attribute class; the class and constructor handles are resolved once in
 * the static constructor and shared by every instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class NullMeansSelfAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NullMeansSelfAttribute()
    {
        Il2CppClassPointerStore<NullMeansSelfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "NullMeansSelfAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullMeansSelfAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullMeansSelfAttribute>.NativeClassPtr, 100663821);
    }

    /// <summary>
    /// Wraps an already existing native object without running its constructor again.
    /// </summary>
    public NullMeansSelfAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
    
	// Methods
	
	public unsafe NullMeansSelfAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullMeansSelfAttribute>.NativeClassPtr))
	{
		// Allocation happened in the chained this(...) call, so at this point the native object
		// exists and only needs its constructor run.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

}
