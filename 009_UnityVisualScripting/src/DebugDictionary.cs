/*
 * Wraps a native IL2CPP DebugDictionary<TKey, TValue> object so that managed code can read its
 * fields and call its methods through the runtime. The static constructor runs once for each
 * closed TKey/TValue pair. It resolves the native class, three field handles and the method
 * handles, and every other member depends on those handles being set. Field properties add the
 * field's offset to the object pointer and read or write that memory directly. Method-backed
 * members pack arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native
 * exception. They then unbox value results or wrap returned pointers through Il2CppObjectPool,
 * with a zero pointer becoming null.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Unity.VisualScripting;

/// <summary>
/// Declares no instance fields of its own. Every property and method reaches the data through the
/// native pointer held by the Il2CppSystem.Object base, so the wrapper is only as valid as the
/// native object behind that pointer.
/// </summary>
public class DebugDictionary<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor also chains through here, passing the pointer it has just
    /// allocated.
    /// </summary>
    public DebugDictionary(nint pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Reads and writes the native dictionary reference straight from the object's memory instead
    /// of calling a native accessor. No native code runs here, so no native exception can come back
    /// from it.
    /// </summary>
    public unsafe Dictionary<TKey, TValue> dictionary
	{
		get
		{
			// This is the native address of this object; the field offset is added to it in bytes.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the field handle on each access, and the slot holds a raw
			// object pointer. For example, an object at 0x1000 with a field offset of 0x10 yields
			// the pointer stored at address 0x1010.
			nint value2 = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(DebugDictionary<TKey, TValue>.NativeFieldInfoPtr_dictionary));
			Dictionary<TKey, TValue> dictionary;
			// A zero slot means the native field holds null, so no wrapper is created for it.
			if (value2 == 0)
			{
				dictionary = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed Dictionary<TKey, TValue> wrapper
				// through the object pool.
				dictionary = Il2CppObjectPool.Get<Dictionary<TKey, TValue>>(value2);
			}
			return dictionary;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector is told about the new reference. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(DebugDictionary<TKey, TValue>.NativeFieldInfoPtr_dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Both accessors call native methods rather than touching memory. Any logic in those native
    /// methods runs, and their exceptions surface here. _label_k__BackingField reads the field
    /// directly instead.
    /// </summary>
    public unsafe string label
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15869, XrefRangeStart = 15855, XrefRangeEnd = 15869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is unused. The call serves as a check that this wrapper refers
			// to a native object before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A getter takes no arguments, so the argument array is null. The out parameter
			// receives a native exception object if the method threw, and zero otherwise.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_get_label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, before the
			// return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack, valid only for the duration of this call.
			// Its slot receives the native string made from value.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the invoke result is ignored and only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_set_label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

    /// <summary>
    /// This wrapper offers only a getter, which calls the native method. _debug_k__BackingField
    /// writes the field resolved as &lt;debug&gt;k__BackingField directly in memory.
    /// </summary>
    public unsafe bool debug
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 291099, RefRangeEnd = 291100, XrefRangeStart = 291099, XrefRangeEnd = 291100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_get_debug_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back boxed as a native object. il2cpp_object_unbox gives the
			// address of its payload, which is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

    /// <summary>
    /// Reads and writes the field resolved under the name &lt;label&gt;k__BackingField straight
    /// from memory. This bypasses the native label accessors that the label property calls.
    /// </summary>
    public unsafe string _label_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(DebugDictionary<TKey, TValue>.NativeFieldInfoPtr__label_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a new native string and stores it with the write
			// barrier, because it is a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(DebugDictionary<TKey, TValue>.NativeFieldInfoPtr__label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    /// <summary>
    /// A value-type field: a bool is read and written in place at the object's address plus the
    /// field's offset.
    /// </summary>
    public unsafe bool _debug_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(DebugDictionary<TKey, TValue>.NativeFieldInfoPtr__debug_k__BackingField));
		}
		set
		{
			// No write barrier is used because a bool holds no object reference. The assignment
			// overwrites the single bool in the native object's memory.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(DebugDictionary<TKey, TValue>.NativeFieldInfoPtr__debug_k__BackingField)) = value;
		}
	}

    /// <summary>
    /// Calls the native non-generic IDictionary indexer getter with an untyped key. The key is
    /// converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a null key arrives as
    /// a zero pointer and the native method decides what happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591612, XrefRangeEnd = 591617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe virtual Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Reference-type arguments go into the array as the object pointers themselves, not as
		// pointers to them.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object @object;
		// A zero result maps to null. Any other pointer is wrapped as a plain Il2CppSystem.Object,
		// so callers must cast it to the concrete type they expect.
		if (intPtr2 == IntPtr.Zero)
		{
			@object = null;
		}
		else
		{
			@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		return @object;
	}

    /// <summary>
    /// Calls the native non-generic IDictionary indexer setter with an untyped key and value.
    /// Either may be null, and then it is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591617, XrefRangeEnd = 591623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe virtual void System_Collections_IDictionary_set_Item(Il2CppSystem.Object key, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slots follow the native parameter order: slot 0 holds the key and slot 1 holds the
		// value.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(key);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Every read is a native call, so the result reflects the native dictionary at that moment.
    /// The Int32 result comes back boxed, and its payload is read as a four-byte int.
    /// </summary>
    public unsafe virtual int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591623, XrefRangeEnd = 591624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

    /// <summary>
    /// Returns whatever object the native ICollection.SyncRoot implementation gives back, wrapped
    /// as a general object. A zero pointer becomes null.
    /// </summary>
    public unsafe virtual Il2CppSystem.Object SyncRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591624, XrefRangeEnd = 591628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return @object;
		}
	}

    /// <summary>
    /// Calls the native ICollection.IsSynchronized implementation through its handle and unboxes
    /// the boxed bool result.
    /// </summary>
    public unsafe virtual bool IsSynchronized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591628, XrefRangeEnd = 591632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

    /// <summary>
    /// Non-generic collection of values, wrapped as an ICollection interface wrapper. The generic
    /// Values property calls a different native method and returns ICollection&lt;TValue&gt;.
    /// </summary>
    public unsafe virtual ICollection IDictionary_Values
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591632, XrefRangeEnd = 591636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ICollection collection;
			if (intPtr2 == IntPtr.Zero)
			{
				collection = null;
			}
			else
			{
				collection = Il2CppObjectPool.Get<ICollection>(intPtr3);
			}
			return collection;
		}
	}

    /// <summary>
    /// Calls the native IDictionary.IsReadOnly implementation. The result is unboxed in the same
    /// way as the other boolean getters.
    /// </summary>
    public unsafe virtual bool IsReadOnly
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591636, XrefRangeEnd = 591640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

    /// <summary>
    /// Calls the native IDictionary.IsFixedSize implementation and reads the unboxed bool.
    /// </summary>
    public unsafe virtual bool IsFixedSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591640, XrefRangeEnd = 591644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

    /// <summary>
    /// Invokes the handle stored as
    /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, which the static
    /// constructor looked up by its own token, and unboxes a bool result.
    /// </summary>
    public unsafe virtual bool IsCollectionReadOnly
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591644, XrefRangeEnd = 591647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

    /// <summary>
    /// The generic key collection is wrapped as ICollection&lt;TKey&gt;, closed over the same TKey
    /// as this instance. A zero pointer becomes null.
    /// </summary>
    public unsafe virtual ICollection<TKey> Keys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591647, XrefRangeEnd = 591648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ICollection<TKey> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICollection<TKey>>(intPtr3);
			}
			return result;
		}
	}

    /// <summary>
    /// Non-generic counterpart of Keys: it calls the native IDictionary.Keys implementation and
    /// wraps the result as an untyped ICollection.
    /// </summary>
    public unsafe virtual ICollection IDictionary_Keys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591648, XrefRangeEnd = 591652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ICollection collection;
			if (intPtr2 == IntPtr.Zero)
			{
				collection = null;
			}
			else
			{
				collection = Il2CppObjectPool.Get<ICollection>(intPtr3);
			}
			return collection;
		}
	}

    /// <summary>
    /// Generic value collection, wrapped as ICollection&lt;TValue&gt; for this instance's TValue.
    /// The non-generic form is IDictionary_Values.
    /// </summary>
    public unsafe virtual ICollection<TValue> Values
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591652, XrefRangeEnd = 591653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ICollection<TValue> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICollection<TValue>>(intPtr3);
			}
			return result;
		}
	}

    /// <summary>
    /// Passes message to the native Debug method as a native string. The method returns void, so
    /// only a raised native exception reaches the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591656, XrefRangeEnd = 591669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Debug(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Debug_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Returns the non-generic enumerator. GetEnumerator returns the generic KeyValuePair
    /// enumerator, and System_Collections_IDictionary_GetEnumerator returns an
    /// IDictionaryEnumerator, each from its own native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591669, XrefRangeEnd = 591673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator enumerator;
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return enumerator;
	}

    /// <summary>
    /// Calls the native IDictionary.Remove with an untyped key. The void return carries no found or
    /// not-found result, so only an exception tells the caller that something went wrong.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591673, XrefRangeEnd = 591676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(key);
		IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Calls the native IDictionary.Contains with an untyped key. A null key is passed as a zero
    /// pointer, and the boxed bool result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591676, XrefRangeEnd = 591679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed and its single bool is returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

    /// <summary>
    /// Calls the native IDictionary.Add. It uses the same two-slot argument layout as the indexer
    /// setter: key in slot 0, value in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591679, XrefRangeEnd = 591685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(key);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Calls the native Clear with no arguments and no result, so only the exception slot is
    /// checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591685, XrefRangeEnd = 591688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Returns the native dictionary enumerator wrapped as IDictionaryEnumerator. A zero pointer
    /// becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591688, XrefRangeEnd = 591692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IDictionaryEnumerator dictionaryEnumerator;
		if (intPtr2 == IntPtr.Zero)
		{
			dictionaryEnumerator = null;
		}
		else
		{
			dictionaryEnumerator = Il2CppObjectPool.Get<IDictionaryEnumerator>(intPtr3);
		}
		return dictionaryEnumerator;
	}

    /// <summary>
    /// KeyValuePair is a value type on the native side, so the wrapper's boxed object is unboxed.
    /// The pointer to the raw struct data is what il2cpp_runtime_invoke expects for a value-type
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591692, XrefRangeEnd = 591694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The NotNull form is used for item, so an item wrapper with no native object is rejected
		// before the call is made.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

    /// <summary>
    /// Invokes the handle stored as
    /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 with
    /// the unboxed pair data. The void return leaves only the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591694, XrefRangeEnd = 591698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Invokes the handle stored as
    /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0,
    /// passing the pair in the same unboxed form as Contains and Add. It returns the unboxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591700, XrefRangeEnd = 591704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

    /// <summary>
    /// Returns the generic enumerator over KeyValuePair&lt;TKey, TValue&gt;, wrapped for this
    /// instance's type arguments. A zero pointer becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591704, XrefRangeEnd = 591706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(intPtr3);
		}
		return result;
	}

    /// <summary>
    /// Allocates a native instance of the closed generic class, using the class pointer the static
    /// constructor stored. It hands that pointer to the pointer constructor and then runs the
    /// native parameterless constructor. il2cpp_object_new by itself does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591731, XrefRangeEnd = 591739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr))
	{
		IntPtr intPtr;
		// This call must come after the allocation, because the invoke needs the native pointer
		// that the chained constructor stored in the base.
		IL2CPP.il2cpp_runtime_invoke(DebugDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Runs once for each closed TKey/TValue combination, because each closed generic type has its
    /// own statics. It fills the static readonly handles that the members above read. Creating an
    /// instance or touching a static triggers it, so the handles are set before any member uses
    /// them.
    /// </summary>
    static DebugDictionary()
	{
		// Resolves the open two-parameter class DebugDictionary`2 by assembly, namespace and name.
		// It closes that class with the native types of TKey and TValue, read from
		// Il2CppClassPointerStore, through MakeGenericType. It then stores the class pointer taken
		// from the resulting type handle.
		Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DebugDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
	        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
	        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
		// Runs native class initialization for the closed class once its pointer is known. It
		// comes before the field and method lookups that read that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr);
		// Fields are looked up by name on the closed class. Each name must match the native field
		// name exactly, including the angle-bracket names used for the label and debug fields
		// below.
		DebugDictionary<TKey, TValue>.NativeFieldInfoPtr_dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, "dictionary");
		DebugDictionary<TKey, TValue>.NativeFieldInfoPtr__label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, "<label>k__BackingField");
		DebugDictionary<TKey, TValue>.NativeFieldInfoPtr__debug_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, "<debug>k__BackingField");
		// Methods are looked up by token within the closed class. Each result lands in a static
		// readonly field, so it cannot change after this constructor finishes.
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663401);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663402);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663403);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663404);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_get_label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663405);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_set_label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663406);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_get_debug_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663407);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_set_debug_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663408);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663409);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663410);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663411);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663412);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663413);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663414);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663415);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663416);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663417);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663418);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663419);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Debug_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663420);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663421);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663422);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663423);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663424);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663425);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663426);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663427);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663428);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663429);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663430);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663431);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663432);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663433);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663434);
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663435);
		// This is the parameterless constructor's handle, which the public constructor invokes
		// after allocating the native object.
		DebugDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDictionary<TKey, TValue>>.NativeClassPtr, 100663436);
	}

    /// <summary>
    /// Native field handle for dictionary, resolved by name. The dictionary property turns it into
    /// a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dictionary;

    /// <summary>
    /// Native field handle used by _label_k__BackingField to locate the stored native string
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__label_k__BackingField;

    /// <summary>
    /// Native field handle used by _debug_k__BackingField to locate the bool it reads and writes in
    /// place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__debug_k__BackingField;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor. A wrapper member passes
    /// its handle as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;

    /// <summary>
    /// This is the native label getter's handle, invoked by the label property's get accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_label_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_label_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_debug_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_debug_Public_set_Void_Boolean_0;

    /// <summary>
    /// Handle behind Count, whose boxed Int32 result is unboxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;

    /// <summary>
    /// Handle behind IsCollectionReadOnly, kept under this name as it stands.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

    /// <summary>
    /// Handle behind Debug, which takes one native string argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Debug_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;

    /// <summary>
    /// Handle behind Contains(KeyValuePair), which receives the unboxed pair data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the public constructor on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
