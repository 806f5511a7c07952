/*
 * Wraps a native IL2CPP instance of the Unity.VisualScripting NonNullableDictionary`2 class,
 * closed over TKey and TValue. Managed code can use it to build the native object, read and write
 * its dictionary field, and call its dictionary members. The static constructor resolves the
 * closed native class and caches pointers to its field and methods. Every member except the
 * pointer constructor reads one of those cached pointers. Each call converts managed arguments to
 * native pointers, runs il2cpp_runtime_invoke on the instance and rethrows any native exception,
 * then converts the result back: value types by unboxing, references through the object pool, and
 * a zero pointer as null.
 */
using System;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Generic static fields are separate per closed type in C#, so each TKey/TValue pair gets its
	/// own resolved native class and its own set of cached field and method pointers. An instance
	/// is a handle on a native object, held through the Il2CppSystem.Object base.
	/// </summary>
	public class NonNullableDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Construction happens in two steps. The chained pointer constructor first binds this
		/// wrapper to a fresh native allocation of the closed class, and the body then runs the
		/// native parameterless constructor on that object. Without the second step the native
		/// object would stay as allocated, with its dictionary field reading back as null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NonNullableDictionary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr))
		{
			// Receives a native exception pointer, or zero when the native call completed
			// normally.
			nint exception;
			// The native constructor takes no parameters, so no argument array is built.
			nint* args = null;
			// Cached by the static constructor, which the runtime runs before this body executes.
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0;
			// il2cpp_runtime_invoke does not throw into managed code; a native exception is
			// reported only through the out parameter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Converts a non-zero exception pointer into a managed exception, so a failure inside
			// the native constructor is not silently dropped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-step construction, but the native overload that takes a key comparer is
		/// invoked. A null comparer is forwarded as a zero pointer, and the native constructor
		/// decides what that means.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592433, XrefRangeEnd = 592437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NonNullableDictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr))
		{
			nint exception;
			// One slot for the single reference argument. The array lives on the stack only for
			// the duration of the invoke, which is as long as the runtime reads it.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
			// Chooses the comparer overload; passing this argument array to a different method
			// pointer would hand the native code a value of the wrong type.
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two-step construction using the native overload that takes an IDictionary of TKey and
		/// TValue. The source is passed as its native object pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592437, XrefRangeEnd = 592441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NonNullableDictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr))
		{
			nint exception;
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			// Chooses the overload whose single parameter is the source dictionary.
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Combines the two previous overloads: the native constructor receives a source dictionary
		/// and a key comparer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592445, XrefRangeEnd = 592449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NonNullableDictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary, Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr))
		{
			nint exception;
			// Slot order must match the native parameter order, with the dictionary in slot 0 and
			// the comparer in slot 1. Swapping them would pass objects of the wrong types.
			nint* args = stackalloc nint[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads and writes the native instance's dictionary field directly in object memory rather
		/// than through a native method call. It uses the field info cached by the static
		/// constructor to find the field's byte offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dictionary
		{
			get
			{
				// The field address is the native object pointer plus the field offset. For
				// example, an object at 0x1000 with an offset of 0x10 has its reference read from
				// 0x1010.
				nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NonNullableDictionary<TKey, TValue>.NativeFieldInfoPtr_dictionary));
				// The field holds a reference, so the slot contains a native object pointer.
				nint pointer = *(nint*)fieldPtr;
				Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> instance;
				// A zero reference means the field is unset, and it maps to null rather than to a
				// wrapper around address zero.
				if (pointer == 0)
				{
					instance = null;
				}
				else
				{
					// The object pool supplies a managed wrapper for whatever native dictionary
					// the field currently holds.
					instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(pointer);
				}
				return instance;
			}
			set
			{
				// The object pointer is needed twice: once to compute the field address and once
				// for the write barrier.
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NonNullableDictionary<TKey, TValue>.NativeFieldInfoPtr_dictionary));
				// A null value becomes a zero pointer, so assigning null clears the field.
				nint valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the garbage collector's write barrier instead of a raw
				// pointer write, so the collector learns that this object now references the new
				// value.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
			}
		}

		/// <summary>
		/// Non-generic indexer read. It passes an untyped key to the native explicit IDictionary
		/// getter and returns the result as an untyped object, or null when the native call yields
		/// a zero pointer.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592457, XrefRangeEnd = 592462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key)
		{
			// The instance pointer is taken before the arguments are marshalled and is passed as
			// the target of the invoke.
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The key is a reference, so a single pointer-sized slot holds it.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
			// The result pointer is only used after the exception check below, since it has no
			// meaning when the native method threw.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Object instance;
			// A zero result maps to null, so a lookup that returns a native null reaches the
			// caller as null.
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
			return instance;
		}

		/// <summary>
		/// Non-generic indexer write. It forwards key and value as untyped objects, key first, to
		/// the native explicit IDictionary setter. Nothing is returned, so a failure shows up only
		/// as a rethrown exception.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592462, XrefRangeEnd = 592465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void System_Collections_IDictionary_set_Item(Il2CppSystem.Object key, Il2CppSystem.Object value)
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Two slots, key at index 0 and value at index 1, matching the native setter's
			// parameter order.
			nint* args = stackalloc nint[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The entry count comes from the native getter each time it is read; nothing is cached on
		/// the managed side.
		/// </summary>
		public virtual unsafe int Count
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592465, XrefRangeEnd = 592466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// A getter takes no parameters, so there is no argument array.
				nint* args = null;
				nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// runtime_invoke returns value-type results boxed, so the int is read from the
				// boxed object's data. For example, a native count of 3 comes back as a boxed 3,
				// and unboxing then dereferencing gives 3.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Boolean getter read the same way as Count: the native boxed bool is unboxed and its data
		/// dereferenced.
		/// </summary>
		public virtual unsafe bool IsSynchronized
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592466, XrefRangeEnd = 592470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads one bool from the boxed result's data.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reference-typed getter. A zero result becomes null, and any other result becomes a
		/// pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object SyncRoot
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592470, XrefRangeEnd = 592474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The same null-or-pool conversion used by every reference-returning member in
				// this class.
				Il2CppSystem.Object instance;
				if (result == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return instance;
			}
		}

		/// <summary>
		/// Reads the native IsReadOnly getter and unboxes its bool result; the wrapper adds no
		/// logic of its own.
		/// </summary>
		public virtual unsafe bool IsReadOnly
		{
			[Il2CppInterop.Common.Attributes.CallerCount(174)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15874, RefRangeEnd = 16048, XrefRangeStart = 15874, XrefRangeEnd = 16048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns the native generic Keys result wrapped as an ICollection of TKey, or null if the
		/// native getter yields zero.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.ICollection<TKey> instance;
				if (result == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(result);
				}
				return instance;
			}
		}

		/// <summary>
		/// Explicit non-generic IDictionary.Values, wrapped as the non-generic ICollection. It
		/// binds to a different native method than the generic Values property below.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.ICollection System_Collections_IDictionary_Values
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592474, XrefRangeEnd = 592478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.ICollection instance;
				if (result == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(result);
				}
				return instance;
			}
		}

		/// <summary>
		/// Explicit non-generic IDictionary.Keys, wrapped as the non-generic ICollection. It is
		/// separate from the generic Keys property above.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.ICollection System_Collections_IDictionary_Keys
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592478, XrefRangeEnd = 592482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.ICollection instance;
				if (result == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(result);
				}
				return instance;
			}
		}

		/// <summary>
		/// Generic Values getter, wrapped as an ICollection of TValue, or null if the native result
		/// is zero.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> Values
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592482, XrefRangeEnd = 592483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.ICollection<TValue> instance;
				if (result == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(result);
				}
				return instance;
			}
		}

		/// <summary>
		/// Boolean getter unboxed from the native result, the same way as IsReadOnly.
		/// </summary>
		public virtual unsafe bool IsFixedSize
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592483, XrefRangeEnd = 592487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards a key/value pair to the native method cached under this member's pointer field.
		/// It returns nothing, so only a thrown exception signals failure.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592490, XrefRangeEnd = 592494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The managed KeyValuePair wrapper stands for a boxed native value. Unboxing yields
			// the address of its data, which is how runtime_invoke takes a value-type argument.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Add: forwards key then value to the native overload that takes two objects.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592500, XrefRangeEnd = 592503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Two reference slots in key, value order, matching the native parameters.
			nint* args = stackalloc nint[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Clear with no arguments; any native exception is rethrown.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592503, XrefRangeEnd = 592504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Clear()
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes an untyped key and returns the native bool result, unboxed the same way as the
		/// boolean getters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592504, XrefRangeEnd = 592508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Contains(Il2CppSystem.Object key)
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read only after the exception check, since the boxed result is meaningful only when
			// the call returned normally.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns a wrapper over the native non-generic dictionary enumerator, or null if the
		/// native call yields zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592508, XrefRangeEnd = 592512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.IDictionaryEnumerator instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(result);
			}
			return instance;
		}

		/// <summary>
		/// Non-generic Remove: passes the key and returns nothing, so this call does not tell the
		/// caller whether an entry was removed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592512, XrefRangeEnd = 592516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Remove(Il2CppSystem.Object key)
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pair-taking method with a bool result. The pair is passed by the address of its unboxed
		/// data, and the boxed bool result is unboxed on return.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592516, XrefRangeEnd = 592520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A value-type argument still takes one pointer-sized slot, because it is passed by
			// address.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferences the bool inside the boxed result.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native generic enumerator over key/value pairs as a wrapper, or null if the
		/// native call yields zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592526, XrefRangeEnd = 592528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(result);
			}
			return instance;
		}

		/// <summary>
		/// Marshals its argument the same way as the earlier pair-taking bool method, but reads a
		/// separate cached pointer. The two therefore call different native methods even though
		/// their managed signatures match.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592528, XrefRangeEnd = 592532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The pair is passed by the address of its unboxed data, as in the other pair-taking
			// methods.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Explicit non-generic IEnumerable.GetEnumerator, wrapped as the non-generic IEnumerator,
		/// or null when the native result is zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint methodPtr = NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.IEnumerator instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}
			return instance;
		}

		/// <summary>
		/// Runs once per closed TKey/TValue pair, before any member reads the cached pointers.
		/// Order matters: the class pointer is stored first because the class init, the field
		/// lookup and every method lookup below read it.
		/// </summary>
		static NonNullableDictionary()
		{
			// Finds the open class NonNullableDictionary`2 in Unity.VisualScripting.Core.dll and
			// turns it into a runtime Type. It closes that Type with the native types registered
			// for TKey and TValue, then stores the class taken from the closed type's handle. TKey
			// and TValue must already have native class pointers, because their Type objects are
			// built from them.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "NonNullableDictionary`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization before any instance is created or any
			// member is invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr);
			// Looked up by name, and used by the dictionary property to find the field's byte
			// offset.
			NonNullableDictionary<TKey, TValue>.NativeFieldInfoPtr_dictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, "dictionary");
			// Method infos are found by metadata token on the closed class, not by name. The
			// tokens must match the loaded assembly's metadata; otherwise a wrapper member would
			// bind to a different native method.
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663567);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663568);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663569);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663570);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663571);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663572);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663573);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663574);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663575);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663576);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663577);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663578);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663579);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663580);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663581);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663582);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663583);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663584);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663585);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663586);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663587);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663588);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663589);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663590);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663591);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663592);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663593);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663594);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663595);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663596);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663597);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663598);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663599);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663600);
			NonNullableDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableDictionary<TKey, TValue>>.NativeClassPtr, 100663601);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// other constructors chain here after allocating a fresh native object.
		/// </summary>
		public NonNullableDictionary(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field info for the dictionary field. It is set by the static constructor and only
		/// read afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_dictionary;

		/// <summary>
		/// Native method info pointers filled in by token lookup in the static constructor. Every
		/// constructor, method and property getter above, apart from the pointer constructor and
		/// the dictionary property, reads one of these.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;

		private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;

		private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;

		private static readonly nint NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;

		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
