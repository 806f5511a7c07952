/*
 * Managed proxy for the native JwtDecoder class. It exposes the class's static k_JwtSeparator char
 * array through pointer-level reads and writes of the native static field. The parameterless
 * constructor creates a native instance and runs its native constructor. The pointer constructor
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication;

public class JwtDecoder : Il2CppSystem.Object
{
	static JwtDecoder()
	{
		Il2CppClassPointerStore<JwtDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "JwtDecoder");
		// Runs the native static initializer before any field lookup, so reading k_JwtSeparator
		// sees the initialized native value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JwtDecoder>.NativeClassPtr);
		JwtDecoder.NativeFieldInfoPtr_k_JwtSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JwtDecoder>.NativeClassPtr, "k_JwtSeparator");
		JwtDecoder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JwtDecoder>.NativeClassPtr, 100663397);
	}

	public static unsafe Il2CppStructArray<char> k_JwtSeparator
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(JwtDecoder.NativeFieldInfoPtr_k_JwtSeparator, (void*)(&num));
			IntPtr intPtr = num;
			Il2CppStructArray<char> result;
			// A zero native pointer maps to null instead of a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper directly into the static field.
			IL2CPP.il2cpp_field_static_set_value(JwtDecoder.NativeFieldInfoPtr_k_JwtSeparator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2697)]
	public unsafe JwtDecoder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JwtDecoder>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		void** num2 = null;
		IL2CPP.il2cpp_runtime_invoke(JwtDecoder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num2, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public JwtDecoder(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_k_JwtSeparator;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
