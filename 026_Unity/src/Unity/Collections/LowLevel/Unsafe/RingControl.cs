/*
 * Mirrors a native IL2CPP value type made of four 32-bit integers and, on first use, resolves the
 * runtime class together with handles for its fields and methods. The explicit offsets keep the
 * managed layout identical to the native one, so the struct can be read or passed by value without
 * conversion. The static constructor must finish before any handle is used, and it registers the
 * class pointer in the shared Il2CppClassPointerStore before anything else is looked up.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Internal;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Each field is pinned to a fixed byte offset, giving a 16-byte struct with fields at 0, 4, 8 and
/// 12; changing an offset or a field type would make it disagree with native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RingControl
{
    [FieldOffset(0)]
    public readonly int Capacity;

    [FieldOffset(4)]
    public int Current;

    [FieldOffset(8)]
    public int Write;

    [FieldOffset(12)]
    public int Read;

    /// <summary>
    /// Field handles are looked up by name on the resolved class, not by token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Capacity;

    private static readonly nint NativeFieldInfoPtr_Current;

    private static readonly nint NativeFieldInfoPtr_Write;

    private static readonly nint NativeFieldInfoPtr_Read;

    /// <summary>
    /// Method handles are resolved by metadata token; each name suffix records the method's
    /// visibility, return type and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_Distance_Internal_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Available_Internal_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reserve_Internal_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Commit_Internal_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Consume_Internal_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Length_Internal_get_Int32_0;

    static RingControl()
    {
        // The class is located by assembly, namespace and type name, and the pointer is stored
        // where other interop code reads it for this type.
        Il2CppClassPointerStore<RingControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "RingControl");
        // Native static initialization runs here, before any field or method of the class is
        // queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingControl>.NativeClassPtr);
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingControl>.NativeClassPtr, "Capacity");
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingControl>.NativeClassPtr, "Current");
        NativeFieldInfoPtr_Write = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingControl>.NativeClassPtr, "Write");
        NativeFieldInfoPtr_Read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingControl>.NativeClassPtr, "Read");
        NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666040);
        NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666041);
        NativeMethodInfoPtr_Distance_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666042);
        NativeMethodInfoPtr_Available_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666043);
        NativeMethodInfoPtr_Reserve_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666044);
        NativeMethodInfoPtr_Commit_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666045);
        NativeMethodInfoPtr_Consume_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666046);
        NativeMethodInfoPtr_get_Length_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666047);
    }
}
