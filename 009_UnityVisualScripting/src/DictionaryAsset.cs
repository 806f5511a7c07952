/*
 * Exposes a native IL2CPP Unity.VisualScripting DictionaryAsset, a string-keyed object dictionary
 * on a LudiqScriptableObject, to managed code as a thin wrapper around a pointer to the native
 * object. The static constructor resolves the native class, one field handle and the method
 * handles once, and every instance shares them. Each wrapped method and property checks the native
 * pointer, packs its arguments into a stack-allocated pointer array and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one, and either wraps
 * the returned object pointer or unboxes the returned value. The backing-field property instead
 * reads and writes the object's memory directly by field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Sealed wrapper whose only per-instance state is the native object pointer held by the base
	/// class; all field and method handles below are static and are filled by the static
	/// constructor before any member can run.
	/// </summary>
	public sealed class DictionaryAsset : LudiqScriptableObject
	{
		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor; the
		/// parameterless constructor chains here after allocating a fresh native object.
		/// </summary>
		public DictionaryAsset(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native auto-property's backing field straight from object memory,
		/// bypassing the native get_dictionary and set_dictionary methods that the dictionary
		/// property below invokes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _dictionary_k__BackingField
		{
			get
			{
				// The field lives at a fixed offset from the object's start: for example, an
				// object at 0x1000 with a field offset of 0x18 puts the reference at 0x1018. The
				// NotNull conversion makes a wrapper with no native object fail here instead of
				// reading near address zero.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DictionaryAsset.NativeFieldInfoPtr__dictionary_k__BackingField);
				// Reads one pointer-sized slot, which holds the native reference to the dictionary
				// or zero.
				nint valuePtr = *(nint*)fieldPtr;
				// A zero slot becomes null; any other pointer is handed to the object pool, which
				// supplies the managed wrapper for it.
				return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(valuePtr) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector is told that this object now references the new dictionary. A null
				// value is converted with the non-NotNull helper, so assigning null is allowed
				// here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DictionaryAsset.NativeFieldInfoPtr__dictionary_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// String indexer that forwards both reads and writes to the native get_Item and set_Item
		/// methods, so lookup, missing-key and overwrite behaviour are whatever the native methods
		/// do.
		/// </summary>
		public unsafe Il2CppSystem.Object this[string key]
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 642743, RefRangeEnd = 642745, XrefRangeStart = 642739, XrefRangeEnd = 642743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first call only validates that the wrapper holds a native object; its
				// result is discarded, and the pointer is fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr;
				// One argument slot: the key is converted to a native string, and the slot holds
				// that pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				// The exception check comes before the result is touched, so a failed native call
				// throws here and the possibly meaningless result pointer is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				// A zero return, meaning a native null, maps to null; otherwise the pool wraps the
				// returned object.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642745, XrefRangeEnd = 642749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr;
				// Two slots in the order of the native signature: ptr[0] is the key string and
				// ptr[1] is the value. For example, this["a"] = obj passes the native string for
				// "a" and then obj's native pointer.
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
				// A null value becomes a zero pointer rather than throwing, because the
				// non-NotNull conversion is used.
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Creates a brand-new native object: the chained constructor allocates it with
		/// il2cpp_object_new, and the body then runs the native parameterless .ctor on it. Both
		/// steps are needed, because allocation alone leaves the native constructor's work undone.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642856, XrefRangeEnd = 642864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe DictionaryAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr))
		{
			nint intPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Goes through the native property methods, unlike the backing-field property above, so
		/// any logic in those native accessors runs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 199131, RefRangeEnd = 199146, XrefRangeStart = 199131, XrefRangeEnd = 199146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr;
				void** ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_get_dictionary_Public_get_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr;
				// The single slot carries the new dictionary's pointer; null is passed as zero.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_set_dictionary_Private_set_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Asks the native object for its entry count.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642749, XrefRangeEnd = 642753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr;
				void** ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the Int32 boxed; unboxing yields a pointer to its 4-byte
				// payload, which is read directly. For example, a dictionary holding 3 entries
				// reads back 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native key collection wrapped as an ICollection of strings, or null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.ICollection<string> Keys
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642753, XrefRangeEnd = 642757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr;
				void** ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<string>>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Returns the native value collection wrapped the same way as Keys.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Object> Values
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642757, XrefRangeEnd = 642761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr;
				void** ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Object>>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Invokes the native method behind
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 and unboxes its boxed
		/// Boolean result.
		/// </summary>
		public unsafe bool prop_Boolean_0
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642761, XrefRangeEnd = 642765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr;
				void** ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the single bool payload of the boxed result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards the serialization callback to the native override, so whatever the native type
		/// rebuilds after deserializing happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642765, XrefRangeEnd = 642772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAfterDeserialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Clear with no arguments; this wrapper holds no managed copy of
		/// the entries that would need resetting.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642772, XrefRangeEnd = 642776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The key goes over as a native string, and the boxed Boolean result is unboxed into the
		/// return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642776, XrefRangeEnd = 642780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same two-slot layout as the indexer setter: key string first, then the value pointer,
		/// which may be zero for null. Whether an existing key is rejected is left to the native
		/// Add.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642780, XrefRangeEnd = 642784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(string key, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native Remove result, unboxed from its boxed Boolean.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642816, XrefRangeEnd = 642820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Remove(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native typed enumerator of key/value pairs wrapped through the object pool,
		/// or null if the native call returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642824, XrefRangeEnd = 642830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			void** ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>>(intPtr3) : null;
		}

		/// <summary>
		/// Non-generic counterpart of GetEnumerator, wrapped as a plain IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642830, XrefRangeEnd = 642834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			void** ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
		}

		/// <summary>
		/// Takes a key/value pair and passes it to the native method behind
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642834, XrefRangeEnd = 642837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			// A value-type argument is passed as a pointer to its raw data, so the boxed pair is
			// unboxed and the slot gets the address of its payload. The NotNull conversion makes a
			// pair with no native object throw before the invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)item));
			IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the pair the same unboxed way and returns the unboxed Boolean result of its
		/// native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642837, XrefRangeEnd = 642840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)item));
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Identical pattern to the previous method but bound to the handle with suffix _1, so it
		/// reaches a different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642845, XrefRangeEnd = 642848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)item));
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native ShowData override with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 642855, RefRangeEnd = 642856, XrefRangeStart = 642848, XrefRangeEnd = 642855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ShowData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DictionaryAsset.NativeMethodInfoPtr_ShowData_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. The class
		/// pointer must come first because every later lookup depends on it.
		/// </summary>
		static DictionaryAsset()
		{
			Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DictionaryAsset");
			// Runs the native class's static initialization before any field or method handle is
			// used, so native invokes never reach a class that has not been initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr);
			// The backing field is found by its native name string, which the two accessors of
			// _dictionary_k__BackingField then use for offset lookups.
			DictionaryAsset.NativeFieldInfoPtr__dictionary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, "<dictionary>k__BackingField");
			// Each method handle is resolved by its metadata token within the class; a handle that
			// resolves wrongly makes the matching wrapper call the wrong native method.
			DictionaryAsset.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667230);
			DictionaryAsset.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667231);
			DictionaryAsset.NativeMethodInfoPtr_get_dictionary_Public_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667232);
			DictionaryAsset.NativeMethodInfoPtr_set_dictionary_Private_set_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667233);
			DictionaryAsset.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667234);
			DictionaryAsset.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667235);
			DictionaryAsset.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667236);
			DictionaryAsset.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667237);
			DictionaryAsset.NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667238);
			DictionaryAsset.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667239);
			DictionaryAsset.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667240);
			DictionaryAsset.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667241);
			DictionaryAsset.NativeMethodInfoPtr_Merge_Public_Void_DictionaryAsset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667242);
			DictionaryAsset.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667243);
			DictionaryAsset.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667244);
			DictionaryAsset.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667245);
			DictionaryAsset.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667246);
			DictionaryAsset.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667247);
			DictionaryAsset.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667248);
			DictionaryAsset.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667249);
			DictionaryAsset.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667250);
			DictionaryAsset.NativeMethodInfoPtr_ShowData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667251);
			// Handle for the native parameterless constructor, invoked by the public parameterless
			// constructor after allocation.
			DictionaryAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryAsset>.NativeClassPtr, 100667252);
		}

		/// <summary>
		/// Field handle used only to look up the backing field's offset; set once in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__dictionary_k__BackingField;

		/// <summary>
		/// Handle for native get_Item, used by the indexer getter; like every handle here it is
		/// readonly and set only by the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_String_0;

		/// <summary>
		/// Handle for native set_Item, used by the indexer setter with its two-slot argument array.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Object_0;

		/// <summary>
		/// Handle for the native dictionary getter, which the dictionary property reads through
		/// instead of the raw field.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_dictionary_Public_get_Dictionary_2_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_dictionary_Private_set_Void_Dictionary_2_String_Object_0;

		/// <summary>
		/// Handle for native get_Count, whose boxed Int32 result Count unboxes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Object_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// Handle for the native OnAfterDeserialize that the override forwards to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for native ContainsKey, which takes one string argument and returns a boxed
		/// Boolean.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_Merge_Public_Void_DictionaryAsset_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Object_0;

		/// <summary>
		/// Handle for the typed GetEnumerator, whose result is wrapped as an enumerator of
		/// key/value pairs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_Object_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_1;

		/// <summary>
		/// Handle for the native ShowData that the override forwards to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ShowData_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle for the native parameterless .ctor, run on each object allocated by the public
		/// parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
