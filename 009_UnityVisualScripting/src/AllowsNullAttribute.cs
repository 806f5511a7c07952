/*
 * Wraps the native AllowsNullAttribute class of Unity.VisualScripting.Core.dll. The static
 * constructor resolves and initializes that class and caches its parameterless constructor, which
 * the managed constructor runs on a newly allocated native object.
 */
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class AllowsNullAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AllowsNullAttribute()
	{
		Il2CppClassPointerStore<AllowsNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "AllowsNullAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowsNullAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowsNullAttribute>.NativeClassPtr, 100663761);
	}

	public unsafe AllowsNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowsNullAttribute>.NativeClassPtr))
	{
		nint* args = null;
		// No arguments are passed, and a native exception comes back through the out value and is
		// rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public AllowsNullAttribute(nint pointer) : base(pointer)
	{
	}
}
