/*
 * Lets managed code call two generic Unity.VisualScripting types that live in the IL2CPP runtime:
 * an enumerator over an IList<T>, and a Collection<T> subclass. Each wrapper's static constructor
 * finds the open generic class by assembly, namespace and name, closes it over T's native class,
 * initialises it, and caches field and method handles. Instance members pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The enumerator's fields are also read and written in
 * place, at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// The native type derives from ValueType, so every method call unboxes the wrapper's object
    /// pointer and passes the address of the struct data as the instance.
    /// </summary>
    public sealed class NoAllocEnumerator<T> : Il2CppSystem.ValueType
    {
        // Field
        private static readonly nint NativeFieldInfoPtr_list;

        // Field
        private static readonly nint NativeFieldInfoPtr_index;

        // Field
        private static readonly nint NativeFieldInfoPtr_current;

        // Field
        private static readonly nint NativeFieldInfoPtr_exceeded;

        // Method
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0;

        // Method
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        // Method
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        // Method
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

        // Method
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // Method
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        // Constructor
        
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 592359, RefRangeEnd = 592361, XrefRangeStart = 592353, XrefRangeEnd = 592359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NoAllocEnumerator(Il2CppSystem.Collections.Generic.IList<T> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr))
		{
			// Runs after the chained this(...) call has allocated a boxed native instance; the
			// native constructor then fills it in through its unboxed data.
			IntPtr obj;
			// Acts as a one-slot argument array: the list's native pointer is stored in it, and
			// its address is passed as the void** arguments.
			void* ptr = default(void*);
			*(IntPtr*)(&ptr) = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out obj);
			// Turns an exception object reported by the native call into a managed throw, so a
			// failing native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		// Method
		[CallerCount(13231)]
		[CachedScanResults(RefRangeStart = 2572, RefRangeEnd = 15803, XrefRangeStart = 2572, XrefRangeEnd = 15803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Dispose()
		{
			IntPtr obj;
			// Dispose takes no arguments, so null is passed in place of the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		// Method
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592361, XrefRangeEnd = 592386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the bool boxed, so the result pointer is unboxed and its first
			// byte read as the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		// Method/Getter
		public unsafe T Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592386, XrefRangeEnd = 592392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Converts the returned object pointer into a T. The flag arguments differ from
				// the current field getter below, because this value comes back from a call rather
				// than sitting at a field address.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		// Method/Getter
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592392, XrefRangeEnd = 592400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object obj2;
				// A zero result stands for a null reference and maps straight to null, without
				// asking the pool for a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					obj2 = null;
				}
				else
				{
					// Gets a managed wrapper for the returned native object from Il2CppObjectPool.
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return obj2;
			}
		}

		// Method
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr obj;
			// Forwards the explicit IEnumerator.Reset with no arguments; whatever the native
			// method does, including throwing, reaches the caller through the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

        /// <summary>
        /// Must finish before any other member runs, because every call and field access depends on
        /// the class pointer and handles it stores. C# runs it once for each closed T.
        /// </summary>
        static NoAllocEnumerator()
        {
			// Builds the closed generic type. For T = X, NoAllocEnumerator`1 is made into
			// NoAllocEnumerator<X> through MakeGenericType, and its type handle yields the native
			// class pointer that is stored for this T.
			Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "NoAllocEnumerator`1")))
				.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))
				.TypeHandle.value);
			// Initialises the native class before its fields and methods are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr);
			// Field handles are looked up by name, so these strings must match the native field
			// names exactly.
			NoAllocEnumerator<T>.NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr, "list");
			NoAllocEnumerator<T>.NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr, "index");
			NoAllocEnumerator<T>.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr, "current");
			NoAllocEnumerator<T>.NativeFieldInfoPtr_exceeded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr, "exceeded");
			// Method handles are looked up by metadata token on the closed class, one token for
			// each wrapped method.
			NoAllocEnumerator<T>.NativeMethodInfoPtr__ctor_Public_Void_IList_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr, 100663557);
			NoAllocEnumerator<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr, 100663558);
			NoAllocEnumerator<T>.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr, 100663559);
			NoAllocEnumerator<T>.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr, 100663560);
			NoAllocEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr, 100663561);
			NoAllocEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr, 100663562);
        }

        // Constructor
        public NoAllocEnumerator(IntPtr pointer) : base(pointer)
        {
        }
		
		// Constructor
		public NoAllocEnumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoAllocEnumerator<T>>.NativeClassPtr))
		{
		}

        // Property
        public unsafe Il2CppSystem.Collections.Generic.IList<T> list
        {
			get
			{
				// The field's address is the object pointer plus the field offset. For example,
				// with the object at address A and an offset of 16, the stored reference is read
				// from A+16.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NoAllocEnumerator<T>.NativeFieldInfoPtr_list));
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				// A zero stored pointer yields null; otherwise the pool supplies a wrapper for the
				// native list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr);
			}
            // Stores the reference through the GC write barrier so the collector learns of the new
            // reference. The int and bool setters below write plain bytes instead, because those
            // fields hold no references.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NoAllocEnumerator<T>.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        // Property
        public unsafe int index
        {
            // Reads and writes the native int field in place; nothing here checks its range.
            get { return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NoAllocEnumerator<T>.NativeFieldInfoPtr_index)); }
            set { *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NoAllocEnumerator<T>.NativeFieldInfoPtr_index)) = value; }
        }

        // Property
        public unsafe T current
        {
            // Read-only; the pointer passed is a field address, so the first flag is true, the
            // reverse of the Current getter.
            get { return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NoAllocEnumerator<T>.NativeFieldInfoPtr_current)), true, false); }
        }

        // Property
        public unsafe bool exceeded
        {
            // Reads and writes the native bool field directly at its offset.
            get { return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NoAllocEnumerator<T>.NativeFieldInfoPtr_exceeded)); }
            set { *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NoAllocEnumerator<T>.NativeFieldInfoPtr_exceeded)) = value; }
        }
    }

    /// <summary>
    /// Its native type is a reference type, so calls pass the object pointer itself rather than an
    /// unboxed one. Only AddRange and the parameterless constructor are exposed as calls.
    /// </summary>
    public class NonNullableCollection<T> : Il2CppSystem.Collections.ObjectModel.Collection<T>
    {
        // Method
        private static readonly nint NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_T_0;

        // Method
        private static readonly nint NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_T_0;

        // Method
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0;

        // Method
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        // Method
        
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592408, XrefRangeEnd = 592429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
		{
			IntPtr obj;
			// Holds the collection's native pointer as the single entry of the argument array
			// handed to the native AddRange.
			void* ptr = default(void*);
			*(IntPtr*)(&ptr) = IL2CPP.Il2CppObjectBaseToPtr(collection);
			// The wrapper's own pointer is the instance argument; Il2CppObjectBaseToPtrNotNull
			// requires the wrapper to be backed by a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		// Constructor
		[CallerCount(0)]
		public unsafe NonNullableCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonNullableCollection<T>>.NativeClassPtr))
		{
			// Allocates the native object through the chained this(...) call, then runs the
			// protected native constructor on it with no arguments.
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

        /// <summary>
        /// Follows the same steps as the enumerator's static constructor: close the generic over T,
        /// initialise the class, then cache handles. Here it caches only method handles, as this
        /// wrapper reads no fields.
        /// </summary>
        static NonNullableCollection()
        {
			Il2CppClassPointerStore<NonNullableCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "NonNullableCollection`1")))
				.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))
				.TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonNullableCollection<T>>.NativeClassPtr);
			// Method handles are resolved by metadata token against the closed
			// NonNullableCollection<T> class.
			NonNullableCollection<T>.NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonNullableCollection<T>>.NativeClassPtr, 100663563);
			NonNullableCollection<T>.NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonNullableCollection<T>>.NativeClassPtr, 100663564);
			NonNullableCollection<T>.NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonNullableCollection<T>>.NativeClassPtr, 100663565);
			NonNullableCollection<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonNullableCollection<T>>.NativeClassPtr, 100663566);
        }

        // Constructor
        public NonNullableCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
