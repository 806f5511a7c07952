/*
 * Binds the abstract fsTypeCache type to its native class, which the static constructor resolves
 * and initializes once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting.FullSerializer;

public abstract class fsTypeCache : Il2CppSystem.Object
{
    static fsTypeCache()
    {
        Il2CppClassPointerStore<fsTypeCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsTypeCache");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsTypeCache>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer, and no native constructor runs.
    /// </summary>
    public fsTypeCache(IntPtr pointer)
        : base(pointer)
    {
    }
}
