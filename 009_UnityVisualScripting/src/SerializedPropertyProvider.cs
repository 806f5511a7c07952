/*
 * Wraps a generic native ScriptableObject that stores one value of type T in its item field and
 * exposes it both as T and as an untyped object through an explicitly implemented interface
 * property. The static constructor builds the closed native class by binding the open generic
 * definition to T's native class, then caches the field and method handles for that closed class.
 * Reading the typed item goes straight to field memory, while the untyped property and the
 * parameterless constructor call native methods and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Each closed T has its own static fields, so every instantiation resolves its own native
	/// class and handles.
	/// </summary>
	public class SerializedPropertyProvider<T> : ScriptableObject
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_ISerializedPropertyProvider_get_item_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_ISerializedPropertyProvider_set_item_Private_Virtual_Final_New_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		public unsafe T item
		{
			get
			{
				// Locates the field by adding its native offset to the object's address, and
				// PointerToValueGeneric converts the memory there into a managed T.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		public virtual unsafe Il2CppSystem.Object Unity_VisualScripting_ISerializedPropertyProvider_item
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 643472L, XrefRangeEnd = 643476L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = null;
				// Calls this class's own method handle directly, with no virtual lookup as the
				// interface wrapper does.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ISerializedPropertyProvider_get_item_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null; otherwise the object pool
				// supplies a managed wrapper for that native object.
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 643476L, XrefRangeEnd = 643480L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The value is passed as a boxed object pointer, so a null value reaches the
				// native setter as a zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* parms = stackalloc IntPtr[1];
				*parms = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ISerializedPropertyProvider_set_item_Private_Virtual_Final_New_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static SerializedPropertyProvider()
		{
			// Fetches the open generic class, turns it into a reflection Type, calls
			// MakeGenericType with T's Type and takes the class of the resulting handle. This
			// relies on the pointer store for T already holding T's native class.
			Il2CppClassPointerStore<SerializedPropertyProvider<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SerializedPropertyProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPropertyProvider<T>>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPropertyProvider<T>>.NativeClassPtr, "item");
			NativeMethodInfoPtr_Unity_VisualScripting_ISerializedPropertyProvider_get_item_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPropertyProvider<T>>.NativeClassPtr, 100667309);
			NativeMethodInfoPtr_Unity_VisualScripting_ISerializedPropertyProvider_set_item_Private_Virtual_Final_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPropertyProvider<T>>.NativeClassPtr, 100667310);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPropertyProvider<T>>.NativeClassPtr, 100667311);
		}

		public SerializedPropertyProvider(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 261490L, RefRangeEnd = 261519L, XrefRangeStart = 261490L, XrefRangeEnd = 261519L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedPropertyProvider()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPropertyProvider<T>>.NativeClassPtr))
		{
			// Allocates the native object through the chained constructor, then runs the native
			// protected constructor on it; the pointer constructor alone skips that native
			// initialization.
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
