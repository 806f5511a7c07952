/*
 * Lets managed code call the IL2CPP static methods of a job-filter extension class and use its
 * nested value types and delegate. Each method wrapper passes a cached native method handle to
 * il2cpp_runtime_invoke with a zero instance pointer, then rethrows any IL2CPP exception the call
 * reported. The generic wrappers take that handle from a per-T nested store class, so each closed
 * T has its own static Pointer slot. The nested JobFilterProducer, JobWrapper and
 * ExecuteJobFunction types are proxies over IL2CPP objects. Their field accessors read and write
 * native memory at field offsets resolved from the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;

namespace Unity.Jobs;

public static class IJobFilterExtensions
{
    /// <summary>
    /// Native handles for the non-generic forms of the methods; the generic wrappers shown below
    /// read the per-T store classes instead of these fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetReflectionData_Private_Static_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_ScheduleAppend_Public_Static_JobHandle_T_NativeList_1_Int32_Int32_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_ScheduleFilter_Public_Static_JobHandle_T_NativeList_1_Int32_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_RunAppend_Public_Static_Void_T_NativeList_1_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RunFilter_Public_Static_Void_T_NativeList_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ScheduleAppendByRef_Public_Static_JobHandle_byref_T_NativeList_1_Int32_Int32_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_ScheduleFilterByRef_Public_Static_JobHandle_byref_T_NativeList_1_Int32_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_RunAppendByRef_Public_Static_Void_byref_T_NativeList_1_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RunFilterByRef_Public_Static_Void_byref_T_NativeList_1_Int32_0;

    /// <summary>
    /// Calls the IL2CPP method closed over T with no instance and a null argument array, since it
    /// is static and takes no parameters; the handle in the T-specific store must already be set
    /// for that T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EarlyJobInit<T>() where T : new()
    {
        IntPtr exc = default(IntPtr);
        // exc receives the IL2CPP exception object or stays zero; RaiseExceptionIfNecessary turns
        // a nonzero value into a managed throw, so it has to run after the invoke and before any
        // result is used.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime returns the IntPtr result boxed as an IL2CPP object, so the wrapper unboxes it
    /// and reads the pointer-sized value from the payload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763339, XrefRangeEnd = 763346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr GetReflectionData<T>() where T : new()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetReflectionData_Private_Static_IntPtr_0<T>.Pointer, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For example, if the boxed value holds 0x1000, il2cpp_object_unbox gives the address of
        // the payload and reading an IntPtr there returns 0x1000.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Managed proxy for an IL2CPP generic value type; an instance holds a pointer to a boxed
    /// IL2CPP object rather than the struct bytes.
    /// </summary>
    public sealed class JobFilterProducer<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly nint NativeFieldInfoPtr_jobReflectionData;

        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobWrapper_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ExecuteAppend_Public_Static_Void_byref_JobWrapper_T_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_ExecuteFilter_Public_Static_Void_byref_JobWrapper_T_IntPtr_0;

        /// <summary>
        /// Uses the non-generic Initialize handle with no instance and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763235, XrefRangeEnd = 763263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing IL2CPP object pointer without allocating.
        /// </summary>
        public JobFilterProducer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new IL2CPP object of the class registered for this closed type, so that
        /// class pointer must be set before this runs.
        /// </summary>
        public JobFilterProducer()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobFilterProducer<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Write-only: the setter unboxes the given SharedStatic and copies its contents into the
        /// IL2CPP static field. It converts value with the NotNull helper, so a null value is not
        /// accepted.
        /// </summary>
        public unsafe static SharedStatic<IntPtr> jobReflectionData
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jobReflectionData, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Proxy for the nested value type; each accessor adds the runtime field offset to this
        /// object's address and works on the memory there directly.
        /// </summary>
        public sealed class JobWrapper : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_outputIndices;

            private static readonly nint NativeFieldInfoPtr_appendCount;

            private static readonly nint NativeFieldInfoPtr_JobData;

            public NativeList<int> outputIndices
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset comes from the IL2CPP field handle, so it is added to the boxed
                    // object's address and not to a bare struct address.
                    IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputIndices));
                    // outputIndices is a struct, so the bytes at the field are boxed into a new
                    // IL2CPP object; the wrapper returned is a copy, and changes to it are not
                    // written back here.
                    return new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, intPtr2));
                }
            }

            public unsafe int appendCount
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IntPtr.Add(value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appendCount));
                    // Reads the 32-bit int in place; the setter writes it in place, so other
                    // holders of the same boxed object see the change.
                    return *(int*)(void*)value2;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value3 = IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appendCount));
                    *(int*)(void*)value3 = value;
                }
            }

            public unsafe T JobData
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Add(value, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobData));
                    // isFieldPointer true makes PointerToValueGeneric treat intPtr as the address
                    // of the field itself; valueTypeWouldBeBoxed false means the value sits inline
                    // there.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                }
            }

            /// <summary>
            /// Resolves the closed IL2CPP class by finding the nested generic definition under
            /// JobFilterProducer&lt;T&gt;'s class, closing it over T's IL2CPP type and taking the
            /// resulting type handle. The field lookups need that class pointer, so they come after
            /// it is stored.
            /// </summary>
            static JobWrapper()
            {
                Il2CppClassPointerStore<JobWrapper>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobFilterProducer<T>>.NativeClassPtr, "JobWrapper"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the IL2CPP class's static initialization before any field handle is read
                // through it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobWrapper>.NativeClassPtr);
                NativeFieldInfoPtr_outputIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobWrapper>.NativeClassPtr, "outputIndices");
                NativeFieldInfoPtr_appendCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobWrapper>.NativeClassPtr, "appendCount");
                NativeFieldInfoPtr_JobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobWrapper>.NativeClassPtr, "JobData");
            }

            public JobWrapper(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh IL2CPP object using the class pointer set by the static
            /// constructor.
            /// </summary>
            public JobWrapper()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobWrapper>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Proxy for an IL2CPP delegate type nested in JobFilterProducer&lt;T&gt;; it holds handles
        /// for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobWrapper_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobWrapper_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobWrapper_T_byref_JobRanges_IAsyncResult_0;

            static ExecuteJobFunction()
            {
                // Resolves the closed delegate class in the same way as JobWrapper, then fetches
                // the four method handles by token from that class.
                Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobFilterProducer<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663329);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobWrapper_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663330);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobWrapper_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663331);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobWrapper_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663332);
            }

            /// <summary>
            /// The only constructor; instances wrap delegates that already exist on the IL2CPP
            /// side.
            /// </summary>
            public ExecuteJobFunction(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Each closed generic store class has its own static Pointer, so the same store class name
    /// holds a separate method handle for each T; Pointer is zero until something assigns it.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetReflectionData_Private_Static_IntPtr_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ScheduleAppend_Public_Static_JobHandle_T_NativeList_1_Int32_Int32_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ScheduleFilter_Public_Static_JobHandle_T_NativeList_1_Int32_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_RunAppend_Public_Static_Void_T_NativeList_1_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_RunFilter_Public_Static_Void_T_NativeList_1_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ScheduleAppendByRef_Public_Static_JobHandle_byref_T_NativeList_1_Int32_Int32_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ScheduleFilterByRef_Public_Static_JobHandle_byref_T_NativeList_1_Int32_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_RunAppendByRef_Public_Static_Void_byref_T_NativeList_1_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_RunFilterByRef_Public_Static_Void_byref_T_NativeList_1_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }
}
