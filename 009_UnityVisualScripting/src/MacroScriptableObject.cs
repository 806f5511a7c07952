/*
 * Wraps a native scriptable-object class derived from LudiqScriptableObject and adds only
 * construction. The static constructor resolves and initializes the class and fetches the
 * constructor handle. The parameterless constructor then allocates a native instance and runs that
 * constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Unity.VisualScripting;

public class MacroScriptableObject : LudiqScriptableObject
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 261490, RefRangeEnd = 261519, XrefRangeStart = 261490, XrefRangeEnd = 261519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MacroScriptableObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacroScriptableObject>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object; any native exception is
		// raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MacroScriptableObject()
	{
		Il2CppClassPointerStore<MacroScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "MacroScriptableObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacroScriptableObject>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroScriptableObject>.NativeClassPtr, 100667353);
	}

	/// <summary>
	/// Wraps an existing native instance without constructing it again.
	/// </summary>
	public MacroScriptableObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
