/*
 * Wraps a native Unity Visual Scripting listener object so that managed code can create it and
 * call its native methods. The static constructor resolves the native class and three method
 * handles once. Each wrapper method then passes a handle, this object's native pointer and an
 * argument array to il2cpp_runtime_invoke. It turns any native exception that comes back into a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public sealed class UnityOnButtonClickMessageListener : MessageListener
{
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument array is null; exc receives a
        // native exception pointer, which the next line rethrows as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a blank native instance, wraps it through the pointer constructor, and only then
    /// runs the native constructor on it; without the invoke the native object would stay
    /// unconstructed.
    /// </summary>
    public unsafe UnityOnButtonClickMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnButtonClickMessageListener>.NativeClassPtr))
    {
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__Start_b__0_0_Private_Void_0;

    public unsafe void _Start_b__0_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnityOnButtonClickMessageListener()
    {
        // The class pointer has to be resolved first, because class initialization, the method
        // lookups below and new allocations all read it.
        Il2CppClassPointerStore<UnityOnButtonClickMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnButtonClickMessageListener");
        // Runs the native class's static initialization before any of its methods are invoked
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnButtonClickMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnButtonClickMessageListener>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnButtonClickMessageListener>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr__Start_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnButtonClickMessageListener>.NativeClassPtr, 100664421);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the parameterless
    /// constructor also goes through here after allocating.
    /// </summary>
    public UnityOnButtonClickMessageListener(nint pointer) : base(pointer)
    {
    }
}
