/*
 * Reads and writes the native static s_Instance field directly through the cached field pointer,
 * without calling the native Instance setter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Authentication;

public abstract partial class AuthenticationService
{
	public unsafe static IAuthenticationService s_Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, &value);
			IntPtr intPtr = value;
			IAuthenticationService result;
			// A null native reference becomes null rather than a wrapper.
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = intPtr;
				// Gets a managed wrapper for the native object from the object pool.
				result = Il2CppObjectPool.Get<IAuthenticationService>(pointer);
			}
			return result;
		}
		set
		{
			// Stores the value's native pointer straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
