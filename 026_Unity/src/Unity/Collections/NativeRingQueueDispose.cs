/*
 * Mirrors a native non-generic struct that holds one pointer to queue data. The layout is
 * explicit, with that pointer at offset zero, so the struct's memory matches the native layout.
 * The static constructor registers the class and caches handles for the field and for a
 * parameterless Dispose method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeRingQueueDispose
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_QueueData;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// Raw address of the queue data; copying the struct copies only this address.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr m_QueueData;

        static NativeRingQueueDispose()
        {
            Il2CppClassPointerStore<NativeRingQueueDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeRingQueueDispose");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRingQueueDispose>.NativeClassPtr);
            NativeFieldInfoPtr_m_QueueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRingQueueDispose>.NativeClassPtr, "m_QueueData");
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueueDispose>.NativeClassPtr, 100665615);
        }
    }
}
