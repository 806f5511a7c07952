/*
 * Wraps a native IL2CPP class from Unity.Collections.dll that has two static, parameterless
 * methods, and forwards calls to them into the native runtime. The static constructor stores the
 * class pointer and finds each method pointer by metadata token. Each wrapper invokes its pointer
 * with no instance and no arguments, then rethrows any native exception as a managed one. This
 * static constructor does not call il2cpp_runtime_class_init.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class __JobReflectionRegistrationOutput__1652832624114795843 : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, set once in the static constructor and used by
	/// CreateJobReflectionData.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 781674, RefRangeEnd = 781675, XrefRangeStart = 781616, XrefRangeEnd = 781674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		IntPtr exc = default;
		// Passing IntPtr.Zero as the instance fits a static method, and null means there are no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		// If the native call reported an exception through exc, it is raised here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781675, XrefRangeEnd = 781676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr exc = default;
		// Same invoke pattern, using the EarlyInit method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object pointer.
	/// </summary>
	public __JobReflectionRegistrationOutput__1652832624114795843(IntPtr pointer)
		: base(pointer)
	{
	}

	static __JobReflectionRegistrationOutput__1652832624114795843()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1652832624114795843>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "__JobReflectionRegistrationOutput__1652832624114795843");
		// Resolves each method by token within the class found above, so the class pointer must be
		// set first.
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1652832624114795843>.NativeClassPtr, 100666845);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1652832624114795843>.NativeClassPtr, 100666846);
	}
}
