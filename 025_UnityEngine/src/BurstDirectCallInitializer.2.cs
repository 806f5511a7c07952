/*
 * Exposes a static Initialize method on a native IL2CPP class from the Unity.2D.Animation runtime
 * assembly. The static constructor resolves the class, initializes it and caches the method handle
 * by token. Initialize then invokes that handle and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object {
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992716, XrefRangeEnd = 992719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize() {
		// There is no instance and no argument array because the target is static and
		// parameterless; exc receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BurstDirectCallInitializer() {
		Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.Animation.Runtime.dll", "", "$BurstDirectCallInitializer");
		// Runs the native class's static initialization before its method is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100663662);
	}

	/// <summary>
	/// Wraps an existing native object pointer; because the class is abstract, only subclasses can
	/// call this.
	/// </summary>
	public BurstDirectCallInitializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
