/*
 * Managed proxy for the native abstract Logger class. Its static constructor resolves the class,
 * runs native static initialization, and caches the handle for the static LogException method.
 * LogException forwards an exception wrapper to that native method and rethrows any exception the
 * call raises.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Services.Authentication;

public abstract class Logger : Il2CppSystem.Object
{
	static Logger()
	{
		Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "Logger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logger>.NativeClassPtr);
		Logger.NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663399);
	}

	[CachedScanResults(RefRangeStart = 1501054, RefRangeEnd = 1501056, XrefRangeStart = 1501042, XrefRangeEnd = 1501054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public static unsafe void LogException(Il2CppSystem.Exception exception)
	{
		IntPtr num = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
		// A static native method has no receiver, so IntPtr.Zero takes the place of the instance
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(Logger.NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0, IntPtr.Zero, (void**)arguments, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so this runs only through derived
	/// wrappers.
	/// </summary>
	public Logger(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0;
}
