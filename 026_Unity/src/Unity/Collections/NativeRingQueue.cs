/*
 * Wraps a native ring-queue value so that managed code can read its state and call its methods
 * inside the IL2CPP runtime. The static constructor closes the open generic class over T's native
 * class, initializes it and caches field and method handles. Every member depends on those
 * handles, so static initialization must finish before any call. Instance calls pass the value's
 * unboxed data address, and each call is followed by a check of an out pointer that carries native
 * exceptions back. The queue storage sits behind the m_RingQueue pointer, which this wrapper reads
 * and writes in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections
{
    /// <summary>
    /// This derives from the runtime's ValueType wrapper, so each instance holds a pointer to a
    /// boxed native value and not the value itself. T's native class must already be registered
    /// when the static constructor runs.
    /// </summary>
    public sealed class NativeRingQueue<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Handle for the queue-pointer field; m_RingQueue asks for its offset again on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_RingQueue;

        /// <summary>
        /// Handle of a static native field, read through il2cpp_field_static_get_value in
        /// MaxCapacity.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxCapacity;

        /// <summary>
        /// The method handles from here on are resolved by metadata token in the static
        /// constructor, one per native overload, so the two Dispose overloads get separate entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

        /// <summary>
        /// Handle for the native constructor that takes a count, an allocator handle and array
        /// options; the parameterless wrapper constructor below does not invoke it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryEnqueue_Public_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

        /// <summary>
        /// Handle for the native TryDequeue, whose T parameter is passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckWrite_Private_Void_0;

        public bool IsCreated
        {
            [CallerCount(0)]
            get
            {
                // Throws early if the wrapper has no native object, before the pointer is unboxed
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives any native exception object and stays zero when the call succeeds.
                IntPtr intPtr = default(IntPtr);
                unsafe
                {
                    // Native instance methods on a value type expect the struct contents and not
                    // the box, so the unboxed data address is passed as the instance; the argument
                    // array is null because the getter takes none.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                    // Turns a non-zero exception pointer into a managed exception before the
                    // result is read.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The bool comes back boxed, so it is read through its unboxed data address.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Uses the same call pattern as IsCreated; only the method handle differs.
        /// </summary>
        public bool IsEmpty
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                unsafe
                {
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        public int Length
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776702, XrefRangeEnd = 776713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                unsafe
                {
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The int result comes back boxed like the bool above and is read through the
                    // unboxed pointer.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        public int Capacity
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776713, XrefRangeEnd = 776715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                unsafe
                {
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Calls the parameterless native Dispose; the overload that takes a job handle has a
        /// cached handle but no wrapper member here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776719, XrefRangeEnd = 776723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                // The native method returns void, so the result pointer is ignored and only the
                // exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776740, XrefRangeEnd = 776745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public T Dequeue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Maps the runtime object returned by the call to a managed T.
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }

        /// <summary>
        /// Invokes a native method that the handle name marks private; it returns nothing, and a
        /// failure there surfaces as a managed exception through RaiseExceptionIfNecessary.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13994)]
        public void CheckRead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRead_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Mirrors CheckRead but uses the write-check handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13994)]
        public void CheckWrite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWrite_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs once for each closed T before that type is first used, so each T keeps its own set
        /// of handles.
        /// </summary>
        static NativeRingQueue()
        {
            // Looks up the open NativeRingQueue`1 class, builds a runtime Type from T's native
            // class, closes the generic over it and stores the resulting class pointer, so the
            // result depends on T's pointer already being registered.
            Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeRingQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The class is initialized before any field or method lookup is made against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr);
            // Fields are found by name and methods by token, all against the closed class so that
            // they match this T.
            NativeFieldInfoPtr_m_RingQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, "m_RingQueue");
            NativeFieldInfoPtr_MaxCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, "MaxCapacity");
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665600);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665601);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665602);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665603);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665604);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665605);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665606);
            NativeMethodInfoPtr_TryEnqueue_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665608);
            NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665609);
            NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665610);
            NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665611);
            NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr, 100665612);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public unsafe NativeRingQueue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the closed class; no native constructor is invoked
        /// here.
        /// </summary>
        public unsafe NativeRingQueue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRingQueue<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the raw queue pointer stored in the boxed value, so any change goes
        /// straight to native memory that every wrapper of the same object sees.
        /// </summary>
        public unsafe UnsafeRingQueue<T>* m_RingQueue
        {
            get
            {
                // Adds the field's runtime offset to the object pointer to find the stored
                // pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RingQueue));
                // Dereferences once to get the stored address; the queue it points to is not
                // copied.
                return (UnsafeRingQueue<T>*)(void*)(*(IntPtr*)(void*)intPtr);
            }
            // Overwrites only the stored pointer and leaves the queue it referred to before
            // untouched.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RingQueue)) = (IntPtr)value;
            }
        }

        /// <summary>
        /// Each access reads the static native field again, copying its value into a local through
        /// that local's address.
        /// </summary>
        public unsafe static int MaxCapacity
        {
            get
            {
                int num = default(int);
                void* value = &num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCapacity, value);
                return num;
            }
        }
    }
}
