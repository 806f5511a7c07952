/*
 * Managed proxy for a native IL2CPP cache object. The static constructor looks up the native class
 * and the handles for its two methods once. Each call then converts the managed key to a native
 * string and dispatches through the object's virtual method table. Any native exception is
 * rethrown as a managed one. Instances only wrap an existing native pointer; nothing here creates
 * the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Authentication;

public class ICache : Il2CppObjectBase
{
	/// <summary>
	/// Both methods read the handles filled here, so this must complete before either method is
	/// called.
	/// </summary>
	static ICache()
	{
		Il2CppClassPointerStore<ICache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication", "ICache");
		ICache.NativeMethodInfoPtr_DeleteKey_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICache>.NativeClassPtr, 100663395);
		ICache.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICache>.NativeClassPtr, 100663396);
	}

	[CallerCount(0)]
	public virtual unsafe void DeleteKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// il2cpp_object_get_virtual_method finds the override for the object's runtime class, so
		// the implementing class's code runs instead of the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICache.NativeMethodInfoPtr_DeleteKey_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref num);
		// num collects any exception raised inside the runtime, and a nonzero value is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public virtual unsafe string GetString(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICache.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result is converted back to a managed string only after the exception check
		// has passed.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public ICache(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_DeleteKey_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0;
}
