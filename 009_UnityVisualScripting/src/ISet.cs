/*
 * Exposes a native IL2CPP object that implements the generic ISet`1 interface from
 * Unity.VisualScripting.Core.dll to managed code, forwarding set-combining and set-comparison
 * calls to it. The static constructor first closes the generic class over T and records it in
 * Il2CppClassPointerStore<ISet<T>>, then resolves a method pointer per interface method on that
 * closed class. Each wrapper method follows the same path: confirm this wraps a native object,
 * pass the other sequence's native pointer as the single argument, and dispatch to the runtime
 * class's override of the abstract method. It then rethrows any native exception and, for boolean
 * methods, unboxes the returned value. Only the static pointers and the wrapped object pointer are
 * kept as state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public class ISet<T> : Il2CppObjectBase
{
	/// <summary>
	/// Set in the static constructor like the other pointers. Each points at a method of the closed
	/// ISet&lt;T&gt; class, not at a concrete implementation, so calls still go through a virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SymmetricExceptWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSubsetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSupersetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsProperSupersetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsProperSubsetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Overlaps_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEquals_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0;

	/// <summary>
	/// Forwards to the native object's UnionWith and returns nothing; any effect on the set comes
	/// from the native implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UnionWith(global::Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		// Checked first, so a wrapper with no native object fails before the argument buffer is
		// built or any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot because the native method takes exactly one argument. The buffer lives in this
		// method's stack frame, which outlasts the invoke call that reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The virtual lookup on the instance selects the runtime class's implementation of the
		// abstract method. If other is null, Il2CppObjectBaseToPtr yields a zero pointer and the
		// native method receives null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnionWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero native exception pointer into a managed exception; when the call
		// succeeds nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as UnionWith, using the IntersectWith pointer; any change to the set is
	/// made by the native implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void IntersectWith(global::Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntersectWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern again, dispatching to the native ExceptWith implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ExceptWith(global::Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExceptWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, dispatching to the native SymmetricExceptWith implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SymmetricExceptWith(global::Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SymmetricExceptWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever boolean the native IsSubsetOf implementation produces for other.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe global::System.Boolean IsSubsetOf(global::Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSubsetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke result is a boxed IL2CPP boolean, and unboxing gives a pointer to its data,
		// which is read as a managed bool. A native exception is raised on the line above, so the
		// box is never read after a failure.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same as IsSubsetOf, with the result coming from the native IsSupersetOf implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe global::System.Boolean IsSupersetOf(global::Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSupersetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern; the boolean comes from the native IsProperSupersetOf implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe global::System.Boolean IsProperSupersetOf(global::Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsProperSupersetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern; the boolean comes from the native IsProperSubsetOf implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe global::System.Boolean IsProperSubsetOf(global::Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsProperSubsetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern; the boolean comes from the native Overlaps implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe global::System.Boolean Overlaps(global::Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Overlaps_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern; the boolean comes from the native SetEquals implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe global::System.Boolean SetEquals(global::Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEquals_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static ISet()
	{
		// Must run before the lines below, which all read the class pointer stored here. The
		// generic definition is found by assembly file, namespace and the `1 arity suffix. It is
		// then closed over T's IL2CPP type taken from Il2CppClassPointerStore<T>, and its type
		// handle is turned back into a class pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISet<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ISet`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Each lookup is made against the closed class, so the pointers are specific to this T,
		// and every ISet<T> instantiation gets its own static copies.
		NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_UnionWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_IntersectWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_ExceptWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_SymmetricExceptWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_IsSubsetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_IsSupersetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_IsProperSupersetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_IsProperSubsetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_Overlaps_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_SetEquals_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100663481);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native allocation happens here.
	/// </summary>
	public ISet(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
