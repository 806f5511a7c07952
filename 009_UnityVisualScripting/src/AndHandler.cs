/*
 * Binds the native AndHandler class, a BinaryOperatorHandler subclass from
 * Unity.VisualScripting.Core.dll. Its static constructor resolves the class pointer and
 * constructor token once, and the parameterless constructor allocates a native object and then
 * runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public partial class AndHandler : BinaryOperatorHandler
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606296, XrefRangeEnd = 607274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AndHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndHandler>.NativeClassPtr))
	{
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Registers AndHandler's class pointer, which the nested __c type's static constructor needs
	/// for its lookup by name.
	/// </summary>
	static AndHandler()
	{
		Il2CppClassPointerStore<AndHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "AndHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndHandler>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndHandler>.NativeClassPtr, 100665168);
	}

	/// <summary>
	/// Wraps an existing native AndHandler without running its constructor.
	/// </summary>
	public AndHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
