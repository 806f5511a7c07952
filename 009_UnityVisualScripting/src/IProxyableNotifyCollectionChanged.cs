/*
 * Wraps a native IL2CPP object that implements the generic IProxyableNotifyCollectionChanged`1
 * interface from Unity.VisualScripting.Core.dll, so managed code can read its
 * ProxyCollectionChange flag. The static constructor runs first: it builds the closed generic
 * class for T, records it in Il2CppClassPointerStore, then resolves method pointers on that class.
 * The getter finds the object's own override of the abstract getter, calls it through the IL2CPP
 * runtime, rethrows any native exception and unboxes the boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public class IProxyableNotifyCollectionChanged<T> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ProxyCollectionChange_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProxyCollectionChange_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeforeAdd_Public_Abstract_Virtual_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterAdd_Public_Abstract_Virtual_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeforeRemove_Public_Abstract_Virtual_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterRemove_Public_Abstract_Virtual_New_Void_T_0;

	public virtual unsafe global::System.Boolean ProxyCollectionChange
	{
		[CallerCount(0)]
		get
		{
			// Fails before any native call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so no argument array is passed.
			IntPtr* ptr = null;
			// The resolved pointer refers to the abstract interface getter, so the virtual lookup
			// on the instance picks the implementation of the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProxyCollectionChange_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static IProxyableNotifyCollectionChanged()
	{
		// Must run before the lookups below, which read the class pointer stored here. It finds
		// the generic definition by assembly, namespace and the `1 arity suffix. It then closes it
		// over T's IL2CPP type, which needs Il2CppClassPointerStore<T> to be set already, and
		// turns the resulting type handle back into a class pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IProxyableNotifyCollectionChanged<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IProxyableNotifyCollectionChanged`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr_get_ProxyCollectionChange_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IProxyableNotifyCollectionChanged<T>>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_set_ProxyCollectionChange_Public_Abstract_Virtual_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IProxyableNotifyCollectionChanged<T>>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_BeforeAdd_Public_Abstract_Virtual_New_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IProxyableNotifyCollectionChanged<T>>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_AfterAdd_Public_Abstract_Virtual_New_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IProxyableNotifyCollectionChanged<T>>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_BeforeRemove_Public_Abstract_Virtual_New_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IProxyableNotifyCollectionChanged<T>>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_AfterRemove_Public_Abstract_Virtual_New_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IProxyableNotifyCollectionChanged<T>>.NativeClassPtr, 100663470);
	}

	/// <summary>
	/// Wraps an existing native instance; no native object is created here.
	/// </summary>
	public IProxyableNotifyCollectionChanged(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
