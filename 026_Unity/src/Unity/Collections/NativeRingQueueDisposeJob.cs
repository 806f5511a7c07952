/*
 * Mirrors a native struct whose only field, at offset zero, is a NativeRingQueueDispose, so its
 * bytes match a single queue-data pointer. The static constructor registers the class and caches
 * handles for Data and for an Execute method.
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
    public struct NativeRingQueueDisposeJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Embedded by value, so the job carries the same queue-data pointer that its Data holds.
        /// </summary>
        [FieldOffset(0)]
        public NativeRingQueueDispose Data;

        static NativeRingQueueDisposeJob()
        {
            Il2CppClassPointerStore<NativeRingQueueDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeRingQueueDisposeJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRingQueueDisposeJob>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRingQueueDisposeJob>.NativeClassPtr, "Data");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueueDisposeJob>.NativeClassPtr, 100665616);
        }
    }
}
