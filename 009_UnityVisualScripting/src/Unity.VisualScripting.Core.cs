/*
 * Lets managed code use a native generic collection object of class MergedCollection<T> by
 * forwarding its members to the native runtime. The static constructor first resolves the closed
 * native class for T, then looks up a field handle and the native method handles. Each wrapper
 * method passes one of these handles, the object's native pointer and an argument array to
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or wraps the result. The
 * generic methods Include, Includes<TI> and ForType get their handles from small nested stores
 * that close the method over the caller's TI. The collections accessor reads and writes the native
 * field directly at its offset, and the nested class wraps a native iterator object in the same
 * way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Unity.VisualScripting
{
    /// <summary>
    /// Wrapper around a native object of the closed class MergedCollection&lt;T&gt;. Every member
    /// either invokes a native method on that object or reads and writes its memory at a field
    /// offset, so the collection's data lives in the native object rather than in this wrapper.
    /// </summary>
    public class MergedCollection<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field named collections, found by name in the static constructor.
        /// The collections accessors turn it into a byte offset each time they run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_collections;

        /// <summary>
        /// The static constructor fills this handle and the ones below by metadata token before any
        /// instance can be used. The Include, Includes&lt;TI&gt; and ForType handles refer to open
        /// generic definitions and are never invoked directly. The nested stores first close them
        /// over a concrete TI.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Include_Public_Void_ICollection_1_TI_0;

        private static readonly IntPtr NativeMethodInfoPtr_Includes_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Includes_Public_Virtual_Final_New_Boolean_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForType_Public_ICollection_1_TI_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCollectionForItem_Private_ICollection_1_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCollectionForType_Private_ICollection_1_T_Type_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_New_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the pointer
        /// constructor, so the wrapper is bound before anything else runs. The body then runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591902, XrefRangeEnd = 591932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MergedCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // returns normally.
            IntPtr ptr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Turns a non-zero exception pointer into a managed throw, so a failing native
            // constructor fails here and not at a later call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public virtual unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591932, XrefRangeEnd = 591939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call is kept for its null check on this wrapper's
                // native pointer, which runs before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The native getter's int comes back boxed, so ptr2 points to a heap object
                // holding the number, not to the number itself.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                // This check runs before the unbox below, so the boxed result is never read when
                // the native getter failed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing gives the address of the payload inside the box, and the int is read
                // from there. For example, a native count of 3 arrives as a box holding 3 and is
                // returned as 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        public virtual unsafe bool IsReadOnly
        {
            // Same shape as Count, except that one bool is read from the boxed result.
            [CallerCount(174)]
            [CachedScanResults(RefRangeStart = 15874, RefRangeEnd = 16048, XrefRangeStart = 15874, XrefRangeEnd = 16048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the bool payload of the box. This happens only after the exception check,
                // because a failed call may leave no result to read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// The where clause lets only collections whose element type TI derives from T be passed;
        /// this is checked at compile time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591939, XrefRangeEnd = 591946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Include<TI>(Il2CppSystem.Collections.Generic.ICollection<TI> collection) where TI : T
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Builds a one-slot native argument array on the stack. Its only entry is the
            // collection's native pointer. The plain conversion, not the NotNull variant, is used,
            // so a null collection is passed on as a zero pointer.
            void* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)ptr2 + 0) = IL2CPP.Il2CppObjectBaseToPtr(collection);
            // The method pointer comes from the store nested in MergedCollection<T> and specialised
            // by TI, so the native generic method is taken from this object's own class and closed
            // over TI, which is the caller's type argument. Each distinct TI builds and caches its
            // own pointer the first time it is used.
            IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>.MethodInfoStoreGeneric_Include_Public_Void_ICollection_1_TI_0<TI>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Any exception raised by the native Include surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no arguments. The type being asked about is carried by the method handle, which
        /// the store has closed over TI, and the answer is read from the boxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591946, XrefRangeEnd = 591951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Includes<TI>() where TI : T
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>.MethodInfoStoreGeneric_Includes_Public_Virtual_Final_New_Boolean_0<TI>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Runtime-type counterpart of Includes&lt;TI&gt;. The type object is passed as the single
        /// argument instead of being baked into the method handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Includes(Il2CppSystem.Type implementationType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Single argument slot holding the Type's native pointer. A null Type becomes a zero
            // pointer here rather than throwing on the managed side.
            void* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)ptr2 + 0) = IL2CPP.Il2CppObjectBaseToPtr(implementationType);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>.NativeMethodInfoPtr_Includes_Public_Virtual_Final_New_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the bool only after the exception check above has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591951, XrefRangeEnd = 591961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.ICollection<TI> ForType<TI>() where TI : T
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Like Include, the pointer comes from the store on MergedCollection<T> specialised by
            // TI, so the call is closed over TI.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>.MethodInfoStoreGeneric_ForType_Public_ICollection_1_TI_0<TI>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr2 = intPtr;
            // A zero result maps to null. Any other pointer is returned as a managed wrapper typed
            // as ICollection<TI>, obtained from the object pool.
            return (intPtr != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TI>>(ptr2) : null;
        }

        /// <summary>
        /// Forwards to the native explicit implementation of the non-generic enumerator method,
        /// using its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591961, XrefRangeEnd = 591966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr2 = intPtr;
            // A zero pointer becomes null. Otherwise the native enumerator is wrapped as a
            // non-generic IEnumerator.
            return (intPtr != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2) : null;
        }

        /// <summary>
        /// Returns the native generic enumerator over T. Its MoveNext and Current calls then go
        /// through the returned wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591966, XrefRangeEnd = 591971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr2 = intPtr;
            // The same null mapping as the other reference results: zero gives null, anything else
            // gives a pooled wrapper typed as IEnumerator<T>.
            return (intPtr != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ptr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592000, XrefRangeEnd = 592007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Unlike the other calls here, this one first asks for the method on the object's
            // actual native class, so an override in a native subclass runs. The other wrappers
            // invoke their fixed handle directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MergedCollection<T>.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and initialised before the field and
        /// method lookups, which all read it.
        /// </summary>
        static MergedCollection()
        {
            // Closes the open definition MergedCollection`1, found by assembly, namespace and
            // name, over T's native type. The result goes through a Type handle back to a class
            // pointer, so each managed T gets its own native class.
            Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "MergedCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialisation before any of its members are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr);
            // The field is found by its native name. Only its offset is used later, in the
            // collections accessors.
            MergedCollection<T>.NativeFieldInfoPtr_collections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, "collections");
            // Methods are looked up by metadata token inside this class, which tells overloads
            // apart without signature matching. An example is the two Includes methods, one
            // generic and one taking a Type.
            MergedCollection<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663482);
            MergedCollection<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663483);
            MergedCollection<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663484);
            MergedCollection<T>.NativeMethodInfoPtr_Include_Public_Void_ICollection_1_TI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663485);
            MergedCollection<T>.NativeMethodInfoPtr_Includes_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663486);
            MergedCollection<T>.NativeMethodInfoPtr_Includes_Public_Virtual_Final_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663487);
            MergedCollection<T>.NativeMethodInfoPtr_ForType_Public_ICollection_1_TI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663488);
            MergedCollection<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663489);
            MergedCollection<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663490);
            MergedCollection<T>.NativeMethodInfoPtr_GetCollectionForItem_Private_ICollection_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663491);
            MergedCollection<T>.NativeMethodInfoPtr_GetCollectionForType_Private_ICollection_1_T_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663492);
            MergedCollection<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663493);
            MergedCollection<T>.NativeMethodInfoPtr_Add_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663494);
            MergedCollection<T>.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663495);
            MergedCollection<T>.NativeMethodInfoPtr_Remove_Public_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663496);
            MergedCollection<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, 100663497);
        }

        /// <summary>
        /// Direct view of the native collections field, a dictionary that maps a Type to an
        /// ICollection&lt;T&gt;. Access goes through the object's memory, not through a native
        /// method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.ICollection<T>> collections
        {
            get
            {
                // Field address is the object's native start plus the offset that the runtime
                // reports for the field handle.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MergedCollection<T>.NativeFieldInfoPtr_collections));
                // The field holds a reference, so the stored native pointer is read from that
                // address.
                IntPtr ptr2 = *(IntPtr*)ptr;
                // A zero pointer means the native field is null. Otherwise the dictionary is
                // returned as a pooled managed wrapper.
                return (ptr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.ICollection<T>>>(ptr2) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier, because a reference is
                // being stored into a heap object. A plain memory write would bypass the barrier.
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(MergedCollection<T>.NativeFieldInfoPtr_collections)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object and runs no native constructor. The
        /// parameterless constructor above relies on it after allocating.
        /// </summary>
        public MergedCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested inside MergedCollection&lt;T&gt;, so each closed store depends on both T and TI.
        /// Every pair gets its own lazily built pointer, and later calls with that pair reuse it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Include_Public_Void_ICollection_1_TI_0<TI>
        {
            /// <summary>
            /// This is resolved lazily, when the nested type is first touched. It turns the open
            /// generic method into a reflection object, closes it over the store's TI, then converts
            /// it back to a native method pointer usable with runtime invoke.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MergedCollection<T>.NativeMethodInfoPtr_Include_Public_Void_ICollection_1_TI_0, Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TI>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Store for Includes&lt;TI&gt;. It builds its pointer in the same way as the Include
        /// store, from the open Includes handle closed over TI.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Includes_Public_Virtual_Final_New_Boolean_0<TI>
        {
            /// <summary>
            /// Runs once per closed store type, the first time Includes&lt;TI&gt; touches it. It
            /// needs the outer class's static constructor to have filled the open handle first.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MergedCollection<T>.NativeMethodInfoPtr_Includes_Public_Virtual_Final_New_Boolean_0, Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TI>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Store for ForType&lt;TI&gt;. The closed handle it builds also fixes the element type of
        /// the returned collection to TI.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForType_Public_ICollection_1_TI_0<TI>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MergedCollection<T>.NativeMethodInfoPtr_ForType_Public_ICollection_1_TI_0, Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TI>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Wraps a native iterator object of a class nested in MergedCollection&lt;T&gt;. It
        /// exposes the iterator's step, cleanup and current-value methods, and its raw fields: a
        /// state int, the current item, the owning collection, an enumerator over the values of a
        /// Type-keyed dictionary of ICollection&lt;T&gt;, and an inner IEnumerator&lt;T&gt;.
        /// </summary>
        [ObfuscatedName("Unity.VisualScripting.MergedCollection`1/<GetEnumerator>d__11")]
        public sealed class _GetEnumerator_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's native fields, resolved by their native names in
            /// the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Method handles of the iterator class, resolved by metadata token in the nested
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the native Dispose on the iterator object and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591830, XrefRangeEnd = 591833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native iterator. The bool result is unboxed after the exception check;
            /// true means one of the Current getters now has an item to return.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591833, XrefRangeEnd = 591881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Invokes the native __m__Finally1 method with no arguments and rethrows any exception
            /// it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591881, XrefRangeEnd = 591886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native __m__Finally2 method in the same way as __m__Finally1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591886, XrefRangeEnd = 591894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591894, XrefRangeEnd = 591898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The invoke returns an object pointer, which is converted to T. A reference T
                    // becomes a wrapper, and a value T is read out of the boxed result.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator, so whatever the native method does, including
            /// throwing, is what the caller sees.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591898, XrefRangeEnd = 591902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr ptr3 = ptr2;
                    // Non-generic Current: a zero pointer becomes null, anything else is wrapped
                    // as a plain Il2CppSystem.Object.
                    return (ptr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3) : null;
                }
            }

            /// <summary>
            /// Binds to an existing native iterator object. No native constructor is invoked from
            /// this wrapper.
            /// </summary>
            public _GetEnumerator_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state field is an int stored inline in the object, so it is read and written
            /// directly at its offset without going through a pointer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                // A plain store is enough here, because an int is not a reference and needs no
                // garbage-collector write barrier.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the iterator's current item.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___2__current));
                    // The field's address itself is passed, not a pointer read from it. This lets
                    // the conversion handle a T stored inline as a value type as well as a T
                    // stored as a reference.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            /// <summary>
            /// Reference field pointing to the owning collection. It reads and writes the same way
            /// as collections on the outer class.
            /// </summary>
            public unsafe MergedCollection<T> __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___4__this));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    // A zero pointer gives null. Otherwise the owner is returned as a pooled
                    // MergedCollection<T> wrapper.
                    return (ptr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<MergedCollection<T>>(ptr2) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owner reference is stored through the write barrier, like every
                    // reference field here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The dictionary value enumerator is a struct stored inline in the iterator, so there
            /// is nothing to dereference, and no setter is offered.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.ICollection<T>>.ValueCollection.Enumerator __7__wrap1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___7__wrap1));
                    // Boxes the inline struct bytes into a new object and wraps that box. The
                    // result is a copy, so changes made through it do not move the enumerator
                    // stored in the iterator.
                    return new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.ICollection<T>>.ValueCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.ICollection<T>>.ValueCollection.Enumerator>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Inner enumerator field, held by reference, unlike the inline struct above.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___7__wrap2));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    // Zero maps to null. Otherwise the inner enumerator is returned as a pooled
                    // IEnumerator<T> wrapper.
                    return (ptr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ptr2) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier, because a reference is being stored into the native
                    // iterator object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static _GetEnumerator_d__11()
            {
                // The nested class is found by name under the already closed MergedCollection<T>
                // class and then closed over T again, because it takes the outer class's
                // parameter. The class pointer is assigned inside the init call's argument, so it
                // is stored before initialisation runs.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MergedCollection<T>>.NativeClassPtr, "<GetEnumerator>d__11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value));
                // Field names are the native ones, which contain angle brackets. The wrapper
                // properties spell them with underscores instead.
                MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, "<>1__state");
                MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, "<>2__current");
                MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, "<>4__this");
                MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, "<>7__wrap1");
                MergedCollection<T>._GetEnumerator_d__11.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, "<>7__wrap2");
                // Method handles are looked up by metadata token within the closed iterator class,
                // after its class pointer has been stored above.
                MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, 100663498);
                MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, 100663499);
                MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, 100663500);
                MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, 100663501);
                MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, 100663502);
                MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, 100663503);
                MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, 100663504);
                MergedCollection<T>._GetEnumerator_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollection<T>._GetEnumerator_d__11>.NativeClassPtr, 100663505);
            }
        }
    }
}
