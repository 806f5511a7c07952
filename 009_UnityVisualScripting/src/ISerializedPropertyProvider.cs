/*
 * Wraps a native IL2CPP interface type so managed code can read and write its object-valued item
 * property. The static constructor resolves the native class and the getter and setter method
 * handles once. Each accessor then asks the runtime for the object's own implementation through a
 * virtual-method lookup before invoking it, so the method that runs belongs to whatever class the
 * wrapped pointer actually is. Native exceptions are rethrown as managed ones, and a zero result
 * pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

namespace Unity.VisualScripting
{
	public class ISerializedPropertyProvider : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_item_Public_Abstract_Virtual_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_item_Public_Abstract_Virtual_New_set_Void_Object_0;

		public unsafe virtual Il2CppSystem.Object item
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				// Resolving the handle against this object's pointer selects the implementing
				// class's method rather than the abstract interface declaration.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_item_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = stackalloc IntPtr[1];
				*parms = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_item_Public_Abstract_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static ISerializedPropertyProvider()
		{
			Il2CppClassPointerStore<ISerializedPropertyProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ISerializedPropertyProvider");
			NativeMethodInfoPtr_get_item_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializedPropertyProvider>.NativeClassPtr, 100667307);
			NativeMethodInfoPtr_set_item_Public_Abstract_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializedPropertyProvider>.NativeClassPtr, 100667308);
		}

		public ISerializedPropertyProvider(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
