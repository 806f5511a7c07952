/*
 * Exposes a native IL2CPP VariantList<TBase, TImplementation> object to managed code as a proxy
 * class. The static constructor runs before any member is used. It closes the open VariantList`2
 * type from Unity.VisualScripting.Core.dll over the native classes of both type arguments,
 * initializes that class, and resolves the backing-field and method handles that the other members
 * read. Each wrapper member follows the same sequence. It turns this into a native pointer, calls
 * il2cpp_runtime_invoke with the matching handle, and rethrows any native exception. It then
 * converts the result: zero becomes null, an object pointer becomes a pooled wrapper, and a boxed
 * value is unboxed.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.VisualScripting;

/// <summary>
/// The constraint TImplementation : TBase lets a list whose elements are stored as TImplementation
/// be presented to callers as a list of TBase.
/// </summary>
public class VariantList<TBase, TImplementation> : Il2CppSystem.Object where TImplementation : TBase
{
	/// <summary>
	/// Field handle for the native storage behind implementation. _implementation_k__BackingField
	/// reads its offset on every access, so the static constructor must assign it first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__implementation_k__BackingField;

	/// <summary>
	/// Handle for the native constructor that takes the implementation list. It is used only by the
	/// list-taking constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IList_1_TImplementation_0;

	/// <summary>
	/// Like every NativeMethodInfoPtr_ field, this is IntPtr.Zero until the static constructor
	/// looks it up by token in the closed generic class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_TBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_implementation_Public_get_IList_1_TImplementation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_implementation_Private_set_Void_IList_1_TImplementation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_TBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_TBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_NoAllocEnumerator_1_TBase_0;

	/// <summary>
	/// Allocates a fresh native instance of the closed class through the chained pointer
	/// constructor, then runs the native constructor on it. The wrapper is therefore bound to its
	/// native object before construction finishes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VariantList(global::Il2CppSystem.Collections.Generic.IList<TImplementation> implementation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This uses the non-NotNull conversion, so a null implementation is passed as a zero
		// pointer and is not rejected on the managed side.
		nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)implementation);
		// The argument array is the address of one local pointer, which matches the native
		// constructor's single parameter. The native return value is discarded because
		// constructors return nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IList_1_TImplementation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&num), ref intPtr);
		// If the native constructor threw, intPtr holds the exception object and this raises it as
		// a managed exception. The new wrapper is then never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native setter is private, but this property exposes both accessors. Both route through
	/// runtime invoke rather than touching the field directly.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IList<TImplementation> implementation
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 218190, RefRangeEnd = 218199, XrefRangeStart = 218190, XrefRangeEnd = 218199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks this before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_implementation_Public_get_IList_1_TImplementation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null. Any other pointer goes through Il2CppObjectPool.Get to
			// obtain a managed wrapper for that native list.
			return (global::Il2CppSystem.Collections.Generic.IList<TImplementation>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<TImplementation>>(intPtr3));
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 15804, RefRangeEnd = 15806, XrefRangeStart = 15804, XrefRangeEnd = 15806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Like the constructor, a null value becomes a zero pointer, so assigning null clears
			// the native reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_implementation_Private_set_Void_IList_1_TImplementation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&num), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe virtual int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592876, XrefRangeEnd = 592879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// A getter takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
			// pointer to the payload, which is read as an int. For a list of three items, the
			// boxed 3 is unboxed and returned as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual bool IsReadOnly
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592879, XrefRangeEnd = 592882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The same unboxing as Count, except the payload is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Clears the native list in place. The return pointer is unused because the native method
	/// returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592894, XrefRangeEnd = 592897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native explicit implementation of the non-generic IEnumerable.GetEnumerator.
	/// The result is wrapped as Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592961, XrefRangeEnd = 592963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (global::Il2CppSystem.Collections.IEnumerator)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3));
	}

	/// <summary>
	/// Forwards to the native explicit IEnumerable&lt;TBase&gt;.GetEnumerator, so elements are
	/// enumerated as TBase even though they are stored as TImplementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerator<TBase> System_Collections_Generic_IEnumerable_TBase__GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (global::Il2CppSystem.Collections.Generic.IEnumerator<TBase>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<TBase>>(intPtr3));
	}

	/// <summary>
	/// Returns the native list's NoAllocEnumerator&lt;TBase&gt; instead of one of the interface
	/// enumerators.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592963, XrefRangeEnd = 592967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoAllocEnumerator<TBase> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_NoAllocEnumerator_1_TBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is wrapped directly through NoAllocEnumerator's pointer
		// constructor. It is not looked up in Il2CppObjectPool and has no zero check.
		return new NoAllocEnumerator<TBase>(intPtr2);
	}

	/// <summary>
	/// Runs once per closed generic instantiation. Each pair of type arguments therefore gets its
	/// own class pointer and its own set of handles.
	/// </summary>
	static VariantList()
	{
		// Builds the closed native type. It gets the open VariantList`2 class by assembly,
		// namespace and name, and turns it into a Type. It calls MakeGenericType with the Types of
		// the native classes registered for TBase and TImplementation. It converts the resulting
		// TypeHandle back into a class pointer. Both argument classes must already be in
		// Il2CppClassPointerStore for this to work.
		Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariantList`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImplementation>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any field offset or method handle is used
		// against this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr);
		// Looks up the field by the backing-field name of the implementation auto-property inside
		// the closed class.
		VariantList<TBase, TImplementation>.NativeFieldInfoPtr__implementation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, "<implementation>k__BackingField");
		// Each method handle is resolved by metadata token against the closed class pointer, so it
		// refers to this instantiation's method and not the open generic definition.
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr__ctor_Public_Void_IList_1_TImplementation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663682);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663683);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663684);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_get_implementation_Public_get_IList_1_TImplementation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663685);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_set_implementation_Private_set_Void_IList_1_TImplementation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663686);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663687);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663688);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663689);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663690);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663691);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663692);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663693);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663694);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663695);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663696);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663697);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663698);
		VariantList<TBase, TImplementation>.NativeMethodInfoPtr_GetEnumerator_Public_NoAllocEnumerator_1_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantList<TBase, TImplementation>>.NativeClassPtr, 100663699);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor. The list-taking constructor chains here after il2cpp_object_new.
	/// </summary>
	public VariantList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory, bypassing the implementation
	/// accessors and any logic they contain.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<TImplementation> _implementation_k__BackingField
	{
		get
		{
			// The object's native address plus the field's offset gives the slot that holds the
			// list pointer. The pointer stored there is read and then wrapped the same way as the
			// getter result.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VariantList<TBase, TImplementation>.NativeFieldInfoPtr__implementation_k__BackingField));
			return (global::Il2CppSystem.Collections.Generic.IList<TImplementation>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<TImplementation>>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the runtime's garbage
			// collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VariantList<TBase, TImplementation>.NativeFieldInfoPtr__implementation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
