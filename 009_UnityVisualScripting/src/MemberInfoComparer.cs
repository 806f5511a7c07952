/*
 * Wraps a native IL2CPP class that compares reflection MemberInfo objects, passing each call on to
 * the IL2CPP runtime. The static constructor finds the native class, initializes it and looks up
 * the three method handles by token, and each instance method depends on those handles being set.
 * Equals and GetHashCode put their arguments into a stack array of native pointers. Each then
 * calls the virtual method resolved on the actual object, rethrows any native exception and
 * unboxes the returned result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting;

public class MemberInfoComparer : Il2CppSystem.Collections.Generic.EqualityComparer<Il2CppSystem.Reflection.MemberInfo>
{
	/// <summary>
	/// Native method handles, each assigned once in the static constructor and read by the matching
	/// wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_MemberInfo_MemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_MemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602583, XrefRangeEnd = 602591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Reflection.MemberInfo x, Il2CppSystem.Reflection.MemberInfo y)
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds x and slot 1 holds y, in the native parameter order; only this goes through
		// the NotNull conversion.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		// Resolving the virtual method on this object calls the override of its actual native
		// class, not only this class's body.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_MemberInfo_MemberInfo_0), num, (void**)ptr, out IntPtr exc);
		// This check must come before unboxing, because when a native exception occurs the
		// returned pointer is not a usable result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed, so the bool is read from the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode(Il2CppSystem.Reflection.MemberInfo obj)
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_MemberInfo_0), num, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602591, XrefRangeEnd = 602594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MemberInfoComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberInfoComparer>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MemberInfoComparer()
	{
		// Looks up the class by assembly, namespace and name; the allocating constructor reads
		// this stored pointer.
		Il2CppClassPointerStore<MemberInfoComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "MemberInfoComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberInfoComparer>.NativeClassPtr);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_MemberInfo_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberInfoComparer>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberInfoComparer>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberInfoComparer>.NativeClassPtr, 100664917);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public MemberInfoComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
