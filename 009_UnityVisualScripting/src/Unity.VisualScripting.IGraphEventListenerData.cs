/*
 * Reads the isListening flag from any native object implementing IGraphEventListenerData,
 * dispatching through the object's own class so the implementer's getter runs.
 */
using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting
{
	public class IGraphEventListenerData : Il2CppObjectBase
	{
		static IGraphEventListenerData()
		{
			Il2CppClassPointerStore<IGraphEventListenerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphEventListenerData");
			IGraphEventListenerData.NativeMethodInfoPtr_get_isListening_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventListenerData>.NativeClassPtr, 100664357);
		}

		public unsafe virtual bool isListening
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null, and the getter handle is
				// resolved against this object's runtime class before it is invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGraphEventListenerData.NativeMethodInfoPtr_get_isListening_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The getter's bool arrives boxed and is unboxed here; reaching this line means
				// the native call raised no exception.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public IGraphEventListenerData(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_isListening_Public_Abstract_Virtual_New_get_Boolean_0;
	}
}
