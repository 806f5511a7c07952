/*
 * Wraps a native attribute type, derived from the runtime's Attribute class, that carries no data
 * of its own. The static constructor resolves and initializes the class and fetches its
 * constructor handle. Creating an instance allocates a native object and then runs that
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Unity.VisualScripting;

public sealed class RequiresUnityAPIAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(152)]
	[CachedScanResults(RefRangeStart = 16079, RefRangeEnd = 16231, XrefRangeStart = 16079, XrefRangeEnd = 16231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiresUnityAPIAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiresUnityAPIAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed because the native constructor takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RequiresUnityAPIAttribute()
	{
		Il2CppClassPointerStore<RequiresUnityAPIAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "RequiresUnityAPIAttribute");
		// Native class initialization must finish before the constructor handle is looked up and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiresUnityAPIAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiresUnityAPIAttribute>.NativeClassPtr, 100667354);
	}

	/// <summary>
	/// Wraps an existing native attribute object without running its constructor.
	/// </summary>
	public RequiresUnityAPIAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
