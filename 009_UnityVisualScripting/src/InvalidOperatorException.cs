/*
 * Managed proxy for the native InvalidOperatorException class. The static constructor finds the
 * class in Unity.VisualScripting.Core.dll and resolves both constructor handles by metadata token.
 * Each public constructor first allocates a native object through the chained this(...) call, then
 * marshals its arguments into a stack array, invokes the matching native constructor on that
 * object and rethrows any native exception. The IntPtr constructor wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class InvalidOperatorException : OperatorException
{
	/// <summary>
	/// Handle to the native (string, Type) constructor; it is set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Type_Type_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 622042, RefRangeEnd = 622043, XrefRangeStart = 622022, XrefRangeEnd = 622042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidOperatorException(string symbol, Il2CppSystem.Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds the converted symbol string and slot 1 holds the native pointer of the
		// type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(symbol);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		// Runs the native constructor body on the object that the chained constructor already
		// allocated.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer is turned into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 622068, RefRangeEnd = 622071, XrefRangeStart = 622043, XrefRangeEnd = 622068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidOperatorException(string symbol, Il2CppSystem.Type leftType, Il2CppSystem.Type rightType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots hold the symbol, then the left type, then the right type, in the order the
		// native constructor expects.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(symbol);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(leftType);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(rightType);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static InvalidOperatorException()
	{
		Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InvalidOperatorException");
		// Runs the native class initialiser before the method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr, 100665896);
		NativeMethodInfoPtr__ctor_Public_Void_String_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidOperatorException>.NativeClassPtr, 100665897);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public InvalidOperatorException(IntPtr pointer)
		: base(pointer)
	{
	}
}
