/*
 * Wraps a native Unity.VisualScripting.VariantCollection`2 object that lives in the IL2CPP
 * runtime, so managed code can call it through Il2CppInterop. The static constructor first
 * resolves the closed generic class for the given TBase and TImplementation. It then caches a
 * field handle and method handles that every accessor depends on. Each proxy member puts its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on a cached handle, rethrows any
 * native exception, and converts the returned pointer or boxed value back into a managed value.
 * The nested class wraps a native enumerator type declared inside this class and reads and writes
 * its fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// The constraint TImplementation : TBase matches the native generic type. The wrapper declares no
/// instance fields of its own, so every read and write goes to the native instance behind its
/// pointer.
/// </summary>
public class VariantCollection<TBase, TImplementation> : Il2CppSystem.Object where TImplementation : TBase
{
	/// <summary>
	/// Native field handle passed to il2cpp_field_get_offset to find the implementation backing
	/// field inside the native object. It is assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__implementation_k__BackingField;

	/// <summary>
	/// The method handles below are looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke. Each one stays zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_TImplementation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_implementation_Public_get_ICollection_1_TImplementation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_implementation_Private_set_Void_ICollection_1_TImplementation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TBase_Int32_0;

	/// <summary>
	/// Allocates a new native object of the closed class with il2cpp_object_new and binds this
	/// wrapper to it through the pointer constructor. Only after that does it invoke the native
	/// constructor with the given collection, so the native object exists before its constructor
	/// body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592739, XrefRangeEnd = 592745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VariantCollection(Il2CppSystem.Collections.Generic.ICollection<TImplementation> implementation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr))
	{
		// Receives the native exception pointer, if there is one. It stays zero when the call
		// completes normally.
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, one entry per native parameter. The slot holds the
		// native pointer of the implementation collection.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(implementation);
		try
		{
			// The target is this wrapper's native pointer, so the object allocated in the
			// this(...) call above is the one being initialized.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_TImplementation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		}
		finally
		{
			// Placed in finally, so an exception reported through exc is raised as a managed
			// exception once the invoke has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Proxy for the native implementation property. Both accessors go through native methods,
	/// unlike _implementation_k__BackingField, which touches the field memory directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.ICollection<TImplementation> implementation
	{
		// Passes the new collection's native pointer as the only argument to the native setter,
		// which is resolved even though it is private on the native side.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 15804, RefRangeEnd = 15806, XrefRangeStart = 15804, XrefRangeEnd = 15806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The result is discarded. The same conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			try
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_implementation_Private_set_Void_ICollection_1_TImplementation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		// Reads through the native getter rather than the field offset, so the value comes from
		// the native property.
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 218190, RefRangeEnd = 218199, XrefRangeStart = 218190, XrefRangeEnd = 218199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_implementation_Public_get_ICollection_1_TImplementation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper of the requested interface type for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TImplementation>>(intPtr2) : null;
		}
	}

	public virtual unsafe int Count
	{
		// The native getter returns the int boxed as an object. il2cpp_object_unbox gives the
		// address of the payload, which is read as a 32-bit int. For example, a boxed payload of 3
		// returns 3.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592745, XrefRangeEnd = 592748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool IsReadOnly
	{
		// The boolean also comes back boxed. Its payload is read as one signed byte and any
		// nonzero value counts as true, so a payload of 1 gives true and 0 gives false.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592748, XrefRangeEnd = 592751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	/// <summary>
	/// Proxy for the native explicit non-generic IEnumerable.GetEnumerator. The result is wrapped
	/// the same way as implementation, so a zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592751, XrefRangeEnd = 592758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the native generic enumerator wrapped as IEnumerator&lt;TBase&gt;. Every MoveNext or
	/// Current call on it crosses into the runtime again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592758, XrefRangeEnd = 592763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<TBase> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TBase>>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the native Clear with no arguments. Nothing is returned, so only the exception check
	/// follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592775, XrefRangeEnd = 592778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once per closed TBase/TImplementation pair, because static state in a generic class
	/// belongs to each instantiation. Each pair therefore gets its own class pointer and method
	/// handles.
	/// </summary>
	static VariantCollection()
	{
		// Finds the open generic class by assembly, namespace and name and turns it into a
		// System.Type. It closes that type with the class pointers registered for TBase and
		// TImplementation and stores the resulting class handle. Every later lookup reads this
		// stored pointer, so this assignment has to come first.
		Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariantCollection`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImplementation>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr);
		// The field is found by its native name, while the methods below are found by metadata
		// token within the closed class.
		VariantCollection<TBase, TImplementation>.NativeFieldInfoPtr__implementation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, "<implementation>k__BackingField");
		// Each token selects one method of the closed class. The same pattern fills every method
		// handle declared above.
		VariantCollection<TBase, TImplementation>.NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_TImplementation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, 100663655);
		VariantCollection<TBase, TImplementation>.NativeMethodInfoPtr_get_implementation_Public_get_ICollection_1_TImplementation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, 100663656);
		VariantCollection<TBase, TImplementation>.NativeMethodInfoPtr_set_implementation_Private_set_Void_ICollection_1_TImplementation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, 100663657);
		VariantCollection<TBase, TImplementation>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, 100663658);
		VariantCollection<TBase, TImplementation>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, 100663659);
		VariantCollection<TBase, TImplementation>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, 100663660);
		VariantCollection<TBase, TImplementation>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, 100663661);
		VariantCollection<TBase, TImplementation>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, 100663662);
		VariantCollection<TBase, TImplementation>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, 100663663);
		VariantCollection<TBase, TImplementation>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, 100663664);
		VariantCollection<TBase, TImplementation>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, 100663665);
		VariantCollection<TBase, TImplementation>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, 100663666);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// The allocating constructor above chains to it.
	/// </summary>
	public VariantCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native backing field that bypasses the native property methods. The
	/// getter reads the pointer stored at the field offset, and the setter stores a new one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.ICollection<TImplementation> _implementation_k__BackingField
	{
		get
		{
			// The runtime supplies the field offset, which is added to the object's base address.
			// The pointer stored there is read without any native call.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__implementation_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TImplementation>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector sees the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__implementation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;GetEnumerator&gt;d__10. It is a separate closed
	/// generic type, so it has its own class pointer and handles, resolved in its own static
	/// constructor.
	/// </summary>
	[ObfuscatedName("Unity.VisualScripting.VariantCollection`2/<GetEnumerator>d__10")]
	public sealed class _GetEnumerator_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native fields &lt;&gt;1__state, &lt;&gt;2__current,
		/// &lt;&gt;4__this and &lt;&gt;7__wrap1. They are used by the properties at the end of this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TBase__get_Current_Private_Virtual_Final_New_get_TBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose on the enumerator. Like the other void
		/// proxies, it rethrows a native exception in finally.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592677, XrefRangeEnd = 592679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			try
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Advances the native enumerator. The result arrives boxed and is read as one byte, where
		/// nonzero means MoveNext returned true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592679, XrefRangeEnd = 592723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Invokes the private native method __m__Finally1 directly through its handle. It takes no
		/// arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592723, XrefRangeEnd = 592731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			try
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe TBase System_Collections_Generic_IEnumerator_TBase__Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592731, XrefRangeEnd = 592735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TBase__get_Current_Private_Virtual_Final_New_get_TBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// valueTypeWouldBeBoxed is true because the value comes from an invoke result, not
				// from field memory. __2__current differs here: it passes a field address instead.
				return IL2CPP.PointerToValueGeneric<TBase>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset. Whatever exception the native side
		/// reports is rethrown through exc.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			try
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Non-generic Current returns the current element as Il2CppSystem.Object, or null when the
		/// pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592735, XrefRangeEnd = 592739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Finds the nested type through the outer class's stored class pointer, so that pointer
		/// must already be set for the same TBase/TImplementation. The nested type is then closed
		/// over the same two type arguments.
		/// </summary>
		static _GetEnumerator_d__10()
		{
			Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>>.NativeClassPtr, "<GetEnumerator>d__10"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TImplementation>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the nested class natively before its field and method handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr);
			// Fields are found by their exact native names. The wrapper properties use underscore
			// forms because angle brackets are not valid in C# identifiers.
			VariantCollection<TBase, TImplementation>._GetEnumerator_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr, "<>1__state");
			VariantCollection<TBase, TImplementation>._GetEnumerator_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr, "<>2__current");
			VariantCollection<TBase, TImplementation>._GetEnumerator_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr, "<>4__this");
			VariantCollection<TBase, TImplementation>._GetEnumerator_d__10.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr, "<>7__wrap1");
			// Method handles are resolved by token against the nested class pointer, one for each
			// handle declared above.
			VariantCollection<TBase, TImplementation>._GetEnumerator_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr, 100663667);
			VariantCollection<TBase, TImplementation>._GetEnumerator_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr, 100663668);
			VariantCollection<TBase, TImplementation>._GetEnumerator_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr, 100663669);
			VariantCollection<TBase, TImplementation>._GetEnumerator_d__10.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr, 100663670);
			VariantCollection<TBase, TImplementation>._GetEnumerator_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TBase__get_Current_Private_Virtual_Final_New_get_TBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr, 100663671);
			VariantCollection<TBase, TImplementation>._GetEnumerator_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr, 100663672);
			VariantCollection<TBase, TImplementation>._GetEnumerator_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantCollection<TBase, TImplementation>._GetEnumerator_d__10>.NativeClassPtr, 100663673);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating a new object.
		/// </summary>
		public _GetEnumerator_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state field is a plain int. It is read and written in place at its offset with no
		/// write barrier, unlike the reference fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the stored current element. It passes the field's own address with
		/// isFieldPointer true and valueTypeWouldBeBoxed false, because the value sits inside the
		/// object rather than in a boxed invoke result.
		/// </summary>
		public unsafe TBase __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return IL2CPP.PointerToValueGeneric<TBase>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// The owning collection as stored by the native enumerator. Reading wraps the stored
		/// pointer, or gives null when it is zero, and writing goes through the GC write barrier.
		/// </summary>
		public unsafe VariantCollection<TBase, TImplementation> __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VariantCollection<TBase, TImplementation>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native IEnumerator&lt;TImplementation&gt;. As with __4__this, a read gives null
		/// for a zero pointer and a write goes through il2cpp_gc_wbarrier_set_field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TImplementation> __7__wrap1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TImplementation>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
