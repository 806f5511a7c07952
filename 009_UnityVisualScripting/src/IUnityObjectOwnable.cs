/*
 * Wraps a native IL2CPP type that has one read-write owner property holding a UnityEngine.Object.
 * Both accessors hand the call to whichever native implementation the object's runtime class
 * provides. The static constructor must resolve the class and both accessor handles before either
 * accessor runs. Every call checks the native exception slot afterwards.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public class IUnityObjectOwnable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_owner_Public_Abstract_Virtual_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_owner_Public_Abstract_Virtual_New_set_Void_Object_0;

	public unsafe virtual UnityEngine.Object owner
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call runs only so that a null or dead wrapper fails
			// before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The accessor is abstract here, so the override is looked up on the object's actual
			// native class; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_owner_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			// A zero result means the native owner is null; any other pointer is turned into a
			// wrapper through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(pointer);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument travels as a one-element pointer array; the non-throwing
			// conversion turns a null value into a zero pointer instead of rejecting it.
			IntPtr* value2 = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_owner_Public_Abstract_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static IUnityObjectOwnable()
	{
		// The class is found by assembly, namespace and type name; the two handles below are then
		// resolved by metadata token within it.
		Il2CppClassPointerStore<IUnityObjectOwnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IUnityObjectOwnable");
		NativeMethodInfoPtr_get_owner_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnityObjectOwnable>.NativeClassPtr, 100667329);
		NativeMethodInfoPtr_set_owner_Public_Abstract_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnityObjectOwnable>.NativeClassPtr, 100667330);
	}

	public IUnityObjectOwnable(IntPtr pointer)
		: base(pointer)
	{
	}
}
