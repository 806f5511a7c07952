/*
 * Exposes a generic hash set that lives inside the IL2CPP runtime, so managed code can read its
 * fields and call its methods through native pointers. For each T, a static constructor builds the
 * closed generic class, runs its class initializer and caches field and method handles. Every
 * accessor later passes these handles to InvokeNative, FieldAddress or the static field reader.
 * Each wrapper holds a pointer to a boxed value: fields are read and written at their offsets
 * inside that object, and methods run with the unboxed data as receiver. The nested Enumerator and
 * ReadOnly types follow the same pattern on their own nested classes and reuse the outer helpers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections;
    /// <summary>
    /// Instances only carry a pointer to a boxed IL2CPP object of the class closed over T; all
    /// state lives in that native object, so two wrappers around the same pointer see the same
    /// data.
    /// </summary>
    public sealed class NativeHashSet<T> : Il2CppSystem.ValueType
    where T : new()
    {
        /// <summary>
        /// Field handle whose offset FieldAddress adds to the object pointer to reach the native
        /// m_Data slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Data;
        /// <summary>
        /// Handle of a static field, read through il2cpp_field_static_get_value rather than an
        /// instance offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MaxCapacity;
        /// <summary>
        /// Method handles resolved once per closed T in the static constructor; the wrappers below
        /// hand them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_TrimExcess_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_CheckRead_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckWrite_Private_Void_0;

        /// <summary>
        /// Runs once per constructed NativeHashSet&lt;T&gt;, so every T gets its own class pointer
        /// and handles; the nested types later read the class pointer stored here to find their own
        /// classes.
        /// </summary>
        static NativeHashSet()
        {
            // The open definition is looked up by assembly, namespace and arity-suffixed name,
            // then closed over T, because field and method handles must come from the constructed
            // class.
            nint classPtr = MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeHashSet`1"));
            // Publishing the pointer here lets the parameterless constructor and the nested static
            // constructors allocate or locate classes without repeating the lookup.
            Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr = classPtr;
            // Native static initialization has to happen before MaxCapacity is read, or the static
            // field could be read uninitialized.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
            NativeFieldInfoPtr_MaxCapacity = IL2CPP.GetIl2CppField(classPtr, "MaxCapacity");
            // Methods are found by metadata token instead of by name, which keeps overloads apart,
            // such as the two Dispose variants that share a name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665191);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665192);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665193);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665194);
            NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665195);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665196);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665197);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665198);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665199);
            NativeMethodInfoPtr_Add_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665200);
            NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665201);
            NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665202);
            NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665203);
            NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665204);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665205);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665206);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665207);
            NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665208);
            NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665209);
            NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665210);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the caller's pointer must refer to
        /// an object of the constructed class.
        /// </summary>
        public NativeHashSet(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed object of the constructed class; no native constructor is
        /// invoked here.
        /// </summary>
        public NativeHashSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Converts the generic class pointer to a runtime Type, gets T's Type from the class
        /// pointer store, and calls MakeGenericType with a one-element array. The result goes back
        /// to a class pointer through its type handle. For T = int, NativeHashSet`1 plus Int32
        /// yields the class of NativeHashSet&lt;Int32&gt;. T's class pointer must already be
        /// registered in Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        private static nint MakeGenericClass(nint genericClass)
        {
            Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type constructed = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
            return IL2CPP.il2cpp_class_from_type(constructed.TypeHandle.value);
        }

        /// <summary>
        /// Shared call path for every parameterless native method; it always passes a null argument
        /// array, so it can only serve methods that take no parameters.
        /// </summary>
        private static unsafe nint InvokeNative(Il2CppObjectBase instance, nint method)
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            nint exception = default;
            // The receiver is the unboxed data pointer, which value-type instance methods expect;
            // changes the method makes land inside this box and stay visible through later field
            // reads.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(instancePtr), (void**)null, ref exception);
            // A native exception comes back through the out pointer and is rethrown here, before a
            // result that may be meaningless can be used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For getters the result is a boxed object that callers unbox; for void methods
            // callers ignore it.
            return result;
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise the object pool supplies the wrapper, which
        /// may be one already created for that pointer.
        /// </summary>
        private static TResult WrapObject<TResult>(nint pointer) where TResult : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<TResult>(pointer);
        }

        /// <summary>
        /// The offset is added to the boxed object pointer, not to the unboxed data, so it is
        /// measured from the start of the object. For example, an object at 4096 with a field
        /// offset of 16 gives 4112.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase instance, nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Raw pointer to the native helper that holds the set's storage. Reading and writing go
        /// straight to the object's memory with no native call, and writing replaces the pointer
        /// without releasing what it pointed to.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.HashMapHelper<T>* m_Data
        {
            get
            {
                return *(HashMapHelper<T>**)FieldAddress(this, NativeFieldInfoPtr_m_Data);
            }
            set
            {
                *(HashMapHelper<T>**)FieldAddress(this, NativeFieldInfoPtr_m_Data) = value;
            }
        }

        /// <summary>
        /// Static value copied into a local through its address; no instance is needed.
        /// </summary>
        public static unsafe int MaxCapacity
        {
            get
            {
                int value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCapacity, &value);
                return value;
            }
        }

        /// <summary>
        /// Each getter invokes the native accessor, unboxes the returned boxed bool or int, and
        /// dereferences it.
        /// </summary>
        public unsafe bool IsEmpty
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774790, XrefRangeEnd = 774794)]
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0));
            }
        }

        /// <summary>
        /// The count comes from the native getter on every access, so it is never cached on the
        /// managed side.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_Count_Public_get_Int32_0));
            }
        }

        /// <summary>
        /// Only a getter is exposed here, even though the setter's handle is resolved.
        /// </summary>
        public unsafe int Capacity
        {
            [CallerCount(0)]
            get
            {
                return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0));
            }
        }

        /// <summary>
        /// Read from native code like the other properties; it reports the state of whatever m_Data
        /// currently holds.
        /// </summary>
        public unsafe bool IsCreated
        {
            [CallerCount(0)]
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0));
            }
        }

        /// <summary>
        /// Invokes the parameterless native Dispose; because it runs on this box's own data, any
        /// change it makes to m_Data is what later reads of m_Data return.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 774802, RefRangeEnd = 774803, XrefRangeStart = 774798, XrefRangeEnd = 774802)]
        public unsafe void Dispose()
        {
            InvokeNative(this, NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Runs the native Clear on this box's data with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774809, XrefRangeEnd = 774813)]
        public unsafe void Clear()
        {
            InvokeNative(this, NativeMethodInfoPtr_Clear_Public_Void_0);
        }

        /// <summary>
        /// Runs the native TrimExcess on this box's data with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774821, XrefRangeEnd = 774823)]
        public unsafe void TrimExcess()
        {
            InvokeNative(this, NativeMethodInfoPtr_TrimExcess_Public_Void_0);
        }

        /// <summary>
        /// Each call wraps a newly returned boxed enumerator in a new Enumerator, so separate calls
        /// give independent cursors.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774825, XrefRangeEnd = 774827)]
        public unsafe Enumerator GetEnumerator()
        {
            return new Enumerator(InvokeNative(this, NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0));
        }

        /// <summary>
        /// The interface enumerator comes back as an object pointer and goes through the pool; a
        /// zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            return WrapObject<Il2CppSystem.Collections.Generic.IEnumerator<T>>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0));
        }

        /// <summary>
        /// Non-generic form of the enumerator call above; the pointer is wrapped the same way, and
        /// zero maps to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            return WrapObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0));
        }

        /// <summary>
        /// Wraps the boxed ReadOnly value that the native method returns; no arguments are passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 774829, RefRangeEnd = 774830, XrefRangeStart = 774827, XrefRangeEnd = 774829)]
        public unsafe ReadOnly AsReadOnly()
        {
            return new ReadOnly(InvokeNative(this, NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0));
        }

        /// <summary>
        /// Any failure the native check reports arrives as an exception from InvokeNative.
        /// </summary>
        [CallerCount(13994)]
        [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903)]
        public unsafe void CheckRead()
        {
            InvokeNative(this, NativeMethodInfoPtr_CheckRead_Private_Void_0);
        }

        /// <summary>
        /// Like CheckRead, it returns nothing and signals a failure only by throwing.
        /// </summary>
        [CallerCount(13994)]
        [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903)]
        public unsafe void CheckWrite()
        {
            InvokeNative(this, NativeMethodInfoPtr_CheckWrite_Private_Void_0);
        }

        /// <summary>
        /// Cursor over the set's elements, built on the same boxed-value pattern as the outer type.
        /// </summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_m_Enumerator;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The nested class is looked up under the outer class pointer, then closed over T,
            /// because a nested type of a generic class is itself generic in T.
            /// </summary>
            static Enumerator()
            {
                nint classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, "Enumerator"));
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(classPtr, "m_Enumerator");
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665211);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665212);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665213);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665214);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665215);
            }

            /// <summary>
            /// Wraps an enumerator object already returned from native code.
            /// </summary>
            public Enumerator(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates an enumerator object of the closed nested class without running native
            /// initialization.
            /// </summary>
            public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read-only: it boxes the bytes at the field's address into a new object of the helper
            /// enumerator class and wraps that, rather than handing out a view of this field.
            /// </summary>
            public unsafe Unity.Collections.LowLevel.Unsafe.HashMapHelper<T>.Enumerator m_Enumerator
            {
                get
                {
                    nint address = (nint)FieldAddress(this, NativeFieldInfoPtr_m_Enumerator);
                    return new HashMapHelper<T>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashMapHelper<T>.Enumerator>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Runs the native Dispose on this enumerator's data.
            /// </summary>
            [CallerCount(13994)]
            [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903)]
            public unsafe void Dispose()
            {
                InvokeNative(this, NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Advances the native cursor inside this box; it returns false once the elements run
            /// out, and its result is unboxed as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774769, XrefRangeEnd = 774772)]
            public unsafe bool MoveNext()
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0));
            }

            /// <summary>
            /// Runs the native Reset on this box's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774772, XrefRangeEnd = 774773)]
            public unsafe void Reset()
            {
                InvokeNative(this, NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Valid only after MoveNext has returned true. The returned pointer is converted to T
            /// by the library helper, so T must have a registered class pointer.
            /// </summary>
            public unsafe T Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774773, XrefRangeEnd = 774774)]
                get
                {
                    return IL2CPP.PointerToValueGeneric<T>(InvokeNative(this, NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0), false, true);
                }
            }

            /// <summary>
            /// Gives the current element as a pooled object wrapper; a zero pointer becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774774, XrefRangeEnd = 774779)]
                get
                {
                    return WrapObject<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
                }
            }
        }

        /// <summary>
        /// Read-only view over the same native storage, exposing only queries and enumeration.
        /// </summary>
        public sealed class ReadOnly : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_m_Data;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeHashSet_1_T_0;
            private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
            private static readonly nint NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly nint NativeMethodInfoPtr_CheckRead_Private_Void_0;

            /// <summary>
            /// Resolved as a nested class of the outer constructed type and closed over T, like
            /// Enumerator.
            /// </summary>
            static ReadOnly()
            {
                nint classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, "ReadOnly"));
                Il2CppClassPointerStore<ReadOnly>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
                NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665216);
                NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665217);
                NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665218);
                NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665219);
                NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665220);
                NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665221);
                NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665222);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665223);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665224);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665225);
                NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665226);
            }

            /// <summary>
            /// First allocates an empty ReadOnly object through the pointer constructor, then runs
            /// the native internal constructor on it so the native code fills this box's fields
            /// from the given set.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 774574, RefRangeEnd = 774577, XrefRangeStart = 774574, XrefRangeEnd = 774577)]
            public unsafe ReadOnly(ref NativeHashSet<T> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr))
            {
                // One slot is enough because the native constructor takes a single by-reference
                // argument.
                nint* arguments = stackalloc nint[1];
                // The set's unboxed data pointer serves as the by-reference argument, so the
                // native constructor reads the set's fields in place.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
                nint exception = default;
                // The receiver is this new box's data, so whatever the native constructor writes
                // stays in this wrapper.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeHashSet_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing ReadOnly object, for example one returned by AsReadOnly.
            /// </summary>
            public ReadOnly(nint pointer) : base(pointer)
            {
            }

            public ReadOnly() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the view's own m_Data slot directly in memory; changing it does not
            /// touch the set it was made from.
            /// </summary>
            public unsafe Unity.Collections.LowLevel.Unsafe.HashMapHelper<T>* m_Data
            {
                get
                {
                    return *(HashMapHelper<T>**)FieldAddress(this, NativeFieldInfoPtr_m_Data);
                }
                set
                {
                    *(HashMapHelper<T>**)FieldAddress(this, NativeFieldInfoPtr_m_Data) = value;
                }
            }

            /// <summary>
            /// Like the outer properties, each getter runs the native accessor and unboxes the
            /// result.
            /// </summary>
            public unsafe bool IsCreated
            {
                [CallerCount(0)]
                get
                {
                    return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0));
                }
            }

            /// <summary>
            /// Unboxes the bool returned by the native IsEmpty getter.
            /// </summary>
            public unsafe bool IsEmpty
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                get
                {
                    return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0));
                }
            }

            /// <summary>
            /// The count is fetched from native code on each access.
            /// </summary>
            public unsafe int Count
            {
                [CallerCount(0)]
                get
                {
                    return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_Count_Public_get_Int32_0));
                }
            }

            /// <summary>
            /// Unboxes the int returned by the native Capacity getter.
            /// </summary>
            public unsafe int Capacity
            {
                [CallerCount(0)]
                get
                {
                    return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0));
                }
            }

            /// <summary>
            /// The result is wrapped in the outer set's Enumerator type, so a cursor from a view
            /// and one from the set are used the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774784, XrefRangeEnd = 774786)]
            public unsafe Enumerator GetEnumerator()
            {
                return new Enumerator(InvokeNative(this, NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0));
            }

            /// <summary>
            /// Zero from native code maps to null; otherwise the pool supplies the wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                return WrapObject<Il2CppSystem.Collections.Generic.IEnumerator<T>>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0));
            }

            /// <summary>
            /// Non-generic counterpart, wrapped through the same pool path.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                return WrapObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0));
            }

            /// <summary>
            /// Reports a failure only by throwing through InvokeNative.
            /// </summary>
            [CallerCount(13994)]
            [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903)]
            public unsafe void CheckRead()
            {
                InvokeNative(this, NativeMethodInfoPtr_CheckRead_Private_Void_0);
            }
        }
    }
