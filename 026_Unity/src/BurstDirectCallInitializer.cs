/*
 * Gives managed code a way to call the static Initialize method of a native IL2CPP class in
 * Unity.Collections.dll. The static constructor resolves the class, runs its native static
 * initializer and finds the method by token. Initialize relies on that stored method pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781676, XrefRangeEnd = 781679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr exc = default;
		// No instance and no arguments are passed, and any native exception is written to exc
		// instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		// Turns a non-zero exc into a managed exception for the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BurstDirectCallInitializer(IntPtr pointer)
		: base(pointer)
	{
	}

	static BurstDirectCallInitializer()
	{
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "$BurstDirectCallInitializer");
		// Runs the native class initializer before the method lookup below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100666847);
	}
}
