/*
 * Wraps a native generic set object so managed code can create one and call its set operations
 * through the IL2CPP runtime. The static constructor runs once for each closed type argument T. It
 * resolves the native class, a method pointer for each native member and the offset handle for the
 * backing field named set. Every constructor, property and method then packs its arguments into a
 * stack buffer of pointers and calls il2cpp_runtime_invoke on the native object behind this
 * wrapper. A native exception is rethrown as a managed one before any result is read. Value
 * results are unboxed, reference results become pooled wrappers, and a zero pointer maps to null.
 */
namespace Unity.VisualScripting
{
    /// <summary>
    /// Managed proxy whose state lives entirely in a native object; the wrapper itself holds only
    /// the pointer kept by the Il2CppSystem.Object base, and every member reads or changes the
    /// native instance through that pointer.
    /// </summary>
    public class NonNullableHashSet<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Parameterless constructor. The this(...) chain first allocates an uninitialized,
        /// zero-filled native object of the closed class and binds this wrapper to it. Only then
        /// does the body run the native constructor on it. Without that invoke, the native fields,
        /// including set, would stay at their zeroed defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NonNullableHashSet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr))
        {
            // Receives the native exception object pointer from the invoke; it stays zero when the
            // native call completes normally.
            System.IntPtr ret;
            // The native constructor takes no parameters, so a null argument buffer is passed.
            void** args = null;
            // The constructor's return value carries nothing useful and is ignored; the NotNull
            // conversion throws if this wrapper has no native pointer.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            // Rethrows a native failure as a managed exception; the native object is already
            // allocated and bound to this wrapper at that point, so a throw leaves a half-built
            // instance behind.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Comparer constructor: allocates the native object as above, then runs the native
        /// constructor with the comparer as its only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592536, XrefRangeEnd = 592540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NonNullableHashSet(Il2CppSystem.Collections.Generic.IEqualityComparer<T> comparer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr))
        {
            System.IntPtr ret;
            // One pointer-sized slot on the stack holds the single argument; the buffer lives only
            // for this call.
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
            // A null comparer goes in as a zero pointer, because Il2CppObjectBaseToPtr, unlike the
            // NotNull variant, does not throw; what the native constructor does with zero decides
            // the outcome.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            // Any native argument check that fails surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Collection constructor: same allocate-then-initialize sequence, passing the source
        /// collection as the single native argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592540, XrefRangeEnd = 592544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NonNullableHashSet(Il2CppSystem.Collections.Generic.IEnumerable<T> collection) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr))
        {
            System.IntPtr ret;
            // Single argument slot for the collection pointer.
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
            // Only the collection's native pointer crosses over, so it must be an IL2CPP object; a
            // null collection is sent as a zero pointer.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Collection-and-comparer constructor: allocates the native object, then runs the
        /// two-parameter native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592544, XrefRangeEnd = 592548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NonNullableHashSet(Il2CppSystem.Collections.Generic.IEnumerable<T> collection, Il2CppSystem.Collections.Generic.IEqualityComparer<T> comparer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr))
        {
            System.IntPtr ret;
            // Two slots filled in the native parameter order, collection first and comparer
            // second; swapping them would hand the native constructor objects of the wrong type.
            void** args = stackalloc void*[2];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
            *((System.IntPtr*)args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
            // The method pointer chosen here must be the two-parameter overload, since the native
            // side reads exactly two argument slots.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_IEqualityComparer_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Element count read from the native object on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public virtual unsafe int Count
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592548, XrefRangeEnd = 592549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The discarded conversion fails fast with an exception if this wrapper is not
                // bound to a native object, before any invoke is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** args = null;
                // No arguments; the native getter returns its int boxed as an object pointer.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_object_unbox yields a pointer to the value inside the boxed result, which
                // is then read as an int; for example, a native count of 3 comes back boxed and is
                // read out as 3.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only flag, fetched from the native getter each time it is read.
        /// </summary>
        public virtual unsafe bool IsReadOnly
        {
            [Il2CppInterop.Common.Attributes.CallerCount(174)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15874, RefRangeEnd = 16048, XrefRangeStart = 15874, XrefRangeEnd = 16048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails fast if the wrapper has no native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** args = null;
                // Native getter invoked with no arguments; the bool result arrives boxed.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reads the bool payload of the boxed result through the unboxed pointer.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Forwards to the native Clear on the wrapped object; the native call decides what is
        /// removed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592553, XrefRangeEnd = 592554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            // Early null check of the wrapper's native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            void** args = null;
            // No arguments and no result to read; only the exception pointer matters.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards the other sequence to the native ExceptWith, which changes the native set in
        /// place; nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592559, XrefRangeEnd = 592560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ExceptWith(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // One slot holds the other sequence's pointer, zero when other is null.
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExceptWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            // A native failure, for example from a zero argument, is rethrown here after the
            // native set may already have been partly changed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Returns the native generic enumerator, wrapped so managed code can step through the
        /// native set.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592560, XrefRangeEnd = 592562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            void** args = null;
            // The enumerator comes back as a native object pointer, not boxed, so it is used
            // as-is.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper of the requested interface type for that native object.
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(returnValue);
        }

        /// <summary>
        /// Forwards other to the native IntersectWith, which changes the native set in place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592562, XrefRangeEnd = 592563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void IntersectWith(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // Single slot for the other sequence; null becomes a zero pointer.
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntersectWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards the check to the native IsProperSubsetOf and returns its boxed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592563, XrefRangeEnd = 592564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsProperSubsetOf(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // Single slot for the other sequence.
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProperSubsetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxes the native bool answer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Forwards the check to the native IsProperSupersetOf and returns its boxed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592564, XrefRangeEnd = 592565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsProperSupersetOf(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProperSupersetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reads the bool payload from the boxed result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Forwards to the native IsSubsetOf; the managed side does no comparison of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592565, XrefRangeEnd = 592566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsSubsetOf(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxes the native bool answer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Forwards to the native IsSupersetOf and returns its boxed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592566, XrefRangeEnd = 592567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsSupersetOf(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupersetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reads the bool payload from the boxed result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Forwards to the native Overlaps and returns its bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592567, XrefRangeEnd = 592568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Overlaps(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Overlaps_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxes the native bool answer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Forwards to the native SetEquals and returns its bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592572, XrefRangeEnd = 592573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool SetEquals(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEquals_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reads the bool payload from the boxed result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Forwards other to the native SymmetricExceptWith, which changes the native set in place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592573, XrefRangeEnd = 592574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SymmetricExceptWith(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SymmetricExceptWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            // Rethrows any native failure; the native set may already be partly changed when that
            // happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards other to the native UnionWith, which changes the native set in place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592574, XrefRangeEnd = 592575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnionWith(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            void** args = stackalloc void*[1];
            *(System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnionWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            // Rethrows any native failure from the union.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Exposes the native object's private, explicitly implemented non-generic GetEnumerator
        /// under a flattened public name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592581, XrefRangeEnd = 592585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            void** args = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero result maps to null; otherwise a pooled wrapper typed as the non-generic
            // IEnumerator is returned.
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        }

        /// <summary>
        /// Runs once for each closed NonNullableHashSet&lt;T&gt;, so every type argument gets its
        /// own class pointer and method pointers. It must finish before any constructor or member
        /// runs, because all of them read the fields it fills.
        /// </summary>
        static NonNullableHashSet()
        {
            // Finds the open generic class by assembly, namespace and metadata name, and closes it
            // over T's IL2CPP type with MakeGenericType. It then turns the resulting type handle
            // back into a class pointer. This depends on T's own class pointer already being
            // stored in Il2CppClassPointerStore<T>.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "NonNullableHashSet`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method is looked up, so the
            // lookups below see a fully initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr);
            // Looks up the backing field by its native name; the set property later asks this
            // handle for its byte offset.
            NativeFieldInfoPtr_set = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, "set");
            // Each method pointer is resolved by metadata token against the closed class, so the
            // tokens must match the loaded native assembly for the invokes to reach the intended
            // members.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_IEqualityComparer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663607);
            // The remaining lookups follow the same token scheme, one per native member, in member
            // declaration order.
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_ExceptWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_IntersectWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_IsProperSubsetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_IsProperSupersetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr_IsSupersetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_Overlaps_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr_SetEquals_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_SymmetricExceptWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_UnionWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullableHashSet<T>>.NativeClassPtr, 100663625);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or initializing
        /// anything. The allocating constructors above reach the base class through this
        /// constructor.
        /// </summary>
        public NonNullableHashSet(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for the native set field, filled once by the static constructor and used
        /// only to compute the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_set;

        /// <summary>
        /// Method pointers below are static readonly and shared by all instances with the same T;
        /// each is written once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_IEqualityComparer_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Boolean_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ExceptWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IntersectWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsProperSubsetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsProperSupersetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsSupersetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Overlaps_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetEquals_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SymmetricExceptWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnionWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Direct access to the native backing field named set, bypassing any native accessor;
        /// reads and writes go straight to the object's memory at the field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<T> set
        {
            get
            {
                // Adds the field's byte offset to the object's base pointer and reads one pointer
                // from there; with an offset of 16, the slot 16 bytes past the object start is
                // read.
                System.IntPtr fieldValue = *(System.IntPtr*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set)));
                // A zero slot yields null; otherwise the native HashSet is returned through a
                // pooled wrapper rather than copied.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(fieldValue);
            }

            set
            {
                // Throws if this wrapper is not bound to a native object, before any memory is
                // written.
                System.IntPtr nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a plain pointer store would skip that. A null value
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (System.IntPtr)((byte*)nativePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
