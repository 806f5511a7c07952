/*
 * Wraps a native Unity behaviour so managed code can create it and call its animator-move handler.
 * The static constructor resolves the native class handle and method handles once. OnAnimatorMove
 * and the parameterless constructor pass those handles to the runtime invoke call with no
 * arguments, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class AnimatorMessageListener : MonoBehaviour
{
    /// <summary>
    /// Native method handles are filled by the static constructor, which C# runs before any
    /// instance member can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597835, XrefRangeEnd = 597842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimatorMove()
    {
        // Fails early if this wrapper no longer points at a native object, before any call is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The argument array is null because the native method takes no parameters. A native
        // exception is returned through the out pointer instead of unwinding.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnimatorMessageListener.NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it. Skipping the invoke would leave the native constructor's setup
    /// undone.
    /// </summary>
    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatorMessageListener()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorMessageListener>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnimatorMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AnimatorMessageListener()
    {
        // The class pointer is stored first because class init and each method lookup below take
        // it as input.
        Il2CppClassPointerStore<AnimatorMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "AnimatorMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorMessageListener>.NativeClassPtr);
        AnimatorMessageListener.NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorMessageListener>.NativeClassPtr, 100664342);
        AnimatorMessageListener.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorMessageListener>.NativeClassPtr, 100664343);
        AnimatorMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorMessageListener>.NativeClassPtr, 100664344);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor chains here.
    /// </summary>
    public AnimatorMessageListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
