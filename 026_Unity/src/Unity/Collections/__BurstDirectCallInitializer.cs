/*
 * Forwards a static, parameterless call from managed code to a native IL2CPP method. The static
 * constructor resolves the native class, runs its class initializer and looks up the method handle
 * by token; Initialize then invokes that handle and surfaces any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Collections;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class __BurstDirectCallInitializer : Il2CppSystem.Object
{
    static __BurstDirectCallInitializer()
    {
        Il2CppClassPointerStore<__BurstDirectCallInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "$BurstDirectCallInitializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__BurstDirectCallInitializer>.NativeClassPtr);
        // The token lookup depends on the class pointer stored two lines above.
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__BurstDirectCallInitializer>.NativeClassPtr, 100664076);
    }

    // Methods
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    public static void Initialize()
    {
        nint MethodIntPtr = default;
        unsafe
        {
            nint* param = default;
            // Zero instance and null argument array suit a static method without parameters; the
            // return value is ignored.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(__BurstDirectCallInitializer.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)param, ref MethodIntPtr);
            // A nonzero exception pointer is rethrown as a managed exception.
            try { Il2CppException.RaiseExceptionIfNecessary(MethodIntPtr); }
            finally { }
        }
        return;
    }

    // Constructor
    public __BurstDirectCallInitializer(nint pointer) : base(pointer)
    {
    }
}
