/*
 * Managed proxy that only registers the native IJwtDecoder class and wraps an existing native
 * pointer, with no callable members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Authentication;

public class IJwtDecoder : Il2CppObjectBase
{
	static IJwtDecoder()
	{
		Il2CppClassPointerStore<IJwtDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "IJwtDecoder");
	}

	public IJwtDecoder(IntPtr pointer) : base(pointer)
	{
	}
}
