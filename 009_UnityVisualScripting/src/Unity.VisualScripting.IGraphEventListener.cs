/*
 * Lets managed code call the native IGraphEventListener interface on any native object that
 * implements it: start or stop listening for a GraphStack, and ask whether a GraphPointer is
 * listening. The static constructor resolves the native interface and caches the three method
 * handles. Each call then finds the implementation on the object's actual native class and invokes
 * it with a single pointer argument.
 */
using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting
{
	public class IGraphEventListener : Il2CppObjectBase
	{
		/// <summary>
		/// The token lookups depend on the class pointer, so that assignment has to stay first.
		/// </summary>
		static IGraphEventListener()
		{
			Il2CppClassPointerStore<IGraphEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphEventListener");
			IGraphEventListener.NativeMethodInfoPtr_StartListening_Public_Abstract_Virtual_New_Void_GraphStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventListener>.NativeClassPtr, 100664351);
			IGraphEventListener.NativeMethodInfoPtr_StopListening_Public_Abstract_Virtual_New_Void_GraphStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventListener>.NativeClassPtr, 100664352);
			IGraphEventListener.NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphEventListener>.NativeClassPtr, 100664353);
		}

		[CallerCount(0)]
		public unsafe virtual void StartListening(GraphStack stack)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes an array of argument pointers; one stack slot holds the
			// GraphStack's native pointer, and Il2CppObjectBaseToPtr lets a null stack pass as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stack);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the interface method to the implementation on
			// this object's runtime class, because the interface method handle alone has no body
			// to invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGraphEventListener.NativeMethodInfoPtr_StartListening_Public_Abstract_Virtual_New_Void_GraphStack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void StopListening(GraphStack stack)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stack);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGraphEventListener.NativeMethodInfoPtr_StopListening_Public_Abstract_Virtual_New_Void_GraphStack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual bool IsListening(GraphPointer pointer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointer);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGraphEventListener.NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed, so the returned object is unboxed and its single
			// byte read as the answer; a native exception has already been thrown above, so this
			// line only sees a successful result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public IGraphEventListener(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_StartListening_Public_Abstract_Virtual_New_Void_GraphStack_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopListening_Public_Abstract_Virtual_New_Void_GraphStack_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsListening_Public_Abstract_Virtual_New_Boolean_GraphPointer_0;
	}
}
