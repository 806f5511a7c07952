/*
 * Mirrors a native IL2CPP struct that holds a buffer pointer and an allocator handle. Its static
 * constructor runs first: it finds the native class by assembly, namespace and name, initializes
 * that class, and then caches the native field and method handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Burst.CompilerServices;
using Unity.Mathematics;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Explicit offsets put m_Buffer at byte 0 and the allocator handle at byte 8.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeHashMapDataDispose
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

    private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    [FieldOffset(0)]
    public IntPtr m_Buffer;

    [FieldOffset(8)]
    public AllocatorManager.AllocatorHandle m_AllocatorLabel;

    static UnsafeHashMapDataDispose()
    {
        Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashMapDataDispose");
        // The class pointer must be resolved first, because the runtime class initialization and
        // every later lookup take it as input.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr);
        NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr, "m_Buffer");
        NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr, "m_AllocatorLabel");
        // Dispose is found by its metadata token rather than by name.
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr, 100665756);
    }
}
