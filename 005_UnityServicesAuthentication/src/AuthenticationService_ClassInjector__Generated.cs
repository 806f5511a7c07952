/*
 * Binds managed code to the native AuthenticationService class. The static constructor finds the
 * class, runs its static initializer, and caches a pointer to its s_Instance field and to its
 * static Instance setter. The Instance setter and the s_Instance wrapper in the companion partial
 * file both depend on these cached pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication;

public abstract partial class AuthenticationService : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_s_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IAuthenticationService_0;

	public unsafe static IAuthenticationService Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1500405, XrefRangeEnd = 1500409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// Filled with a native exception pointer if the invoked setter throws, and left zero
			// if it succeeds.
			IntPtr exc = default(IntPtr);
			// One-slot argument array for the setter's single parameter, passed to the invoke as
			// void**.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The setter is static, so no target object is passed (IntPtr.Zero).
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IAuthenticationService_0, IntPtr.Zero, (void**)ptr, ref exc);
			// Rethrows a non-zero exc as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static AuthenticationService()
	{
		Il2CppClassPointerStore<AuthenticationService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "AuthenticationService");
		// Runs native static initialization before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthenticationService>.NativeClassPtr);
		NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthenticationService>.NativeClassPtr, "s_Instance");
		NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IAuthenticationService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthenticationService>.NativeClassPtr, 100663297);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer.
	/// </summary>
	public AuthenticationService(IntPtr pointer)
		: base(pointer)
	{
	}
}
