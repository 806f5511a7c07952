/*
 * Wraps a native debug-view object that exposes a ring queue's contents as an array. The
 * constructor allocates a fresh native object, then runs the native constructor on it with the
 * queue's unboxed data address. Items calls the native getter and wraps the returned array
 * pointer. The field and method handles come from the static constructor, which first closes the
 * open generic class over T's native class, so T must be registered before use.
 */
using System;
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
    /// Because this wraps a reference type, calls pass its own object pointer and not an unboxed
    /// address.
    /// </summary>
    public sealed class NativeRingQueueDebugView<T> : Il2CppSystem.Object where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeRingQueue_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0;

        /// <summary>
        /// Uses the same raw-pointer field access as NativeRingQueue.m_RingQueue, at the offset of
        /// the Data field.
        /// </summary>
        public unsafe UnsafeRingQueue<T>* Data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                return (UnsafeRingQueue<T>*)(void*)(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)) = (IntPtr)value;
            }
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 755320, RefRangeEnd = 755330, XrefRangeStart = 755320, XrefRangeEnd = 755330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeRingQueueDebugView(NativeRingQueue<T> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRingQueueDebugView<T>>.NativeClassPtr))
        {
            // Receives any native exception object raised by the constructor call.
            IntPtr intPtr = default(IntPtr);
            // The one-entry argument array lives on the stack and holds the address of the queue's
            // struct data, because the native constructor takes the queue by value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // The debug view is a reference type, so this is passed directly without unboxing; the
            // return pointer is unused.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeRingQueue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppArrayBase<T> Items
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776745, XrefRangeEnd = 776753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned native array pointer as an Il2CppArrayBase<T>, so the
                // elements stay in native memory.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
            }
        }

        /// <summary>
        /// Resolves the closed class for T before class initialization and the handle lookups, in
        /// the same order as NativeRingQueue.
        /// </summary>
        static NativeRingQueueDebugView()
        {
            Il2CppClassPointerStore<NativeRingQueueDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeRingQueueDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRingQueueDebugView<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRingQueueDebugView<T>>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_NativeRingQueue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueueDebugView<T>>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueueDebugView<T>>.NativeClassPtr, 100665614);
        }

        /// <summary>
        /// Wraps an existing native pointer; the data constructor above chains here after it
        /// allocates.
        /// </summary>
        public NativeRingQueueDebugView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
