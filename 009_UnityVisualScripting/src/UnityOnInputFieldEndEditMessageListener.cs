/*
 * Exposes a native listener object to managed code, forwarding its Start method and a one-string
 * callback to the native implementations. A static constructor resolves the native class and the
 * three method handles once, and every call reads these shared static fields. Each forwarded call
 * packs its arguments as native pointers, invokes the method on this object's native pointer and
 * rethrows any native exception in managed code. New instances are allocated natively and then
 * constructed natively; existing ones are wrapped by pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public sealed class UnityOnInputFieldEndEditMessageListener : MessageListener
{
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor with no arguments.
    /// </summary>
    public unsafe UnityOnInputFieldEndEditMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnInputFieldEndEditMessageListener>.NativeClassPtr))
    {
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__Start_b__0_0_Private_Void_String_0;

    /// <summary>
    /// Forwards a single string to the native method, which needs it converted to a native string
    /// first.
    /// </summary>
    public unsafe void _Start_b__0_0(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; the slot holds the converted string's pointer, and the
        // stack array only has to live for the duration of the invoke.
        void** intPtr = stackalloc void*[1]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(value)
        };

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        // Rethrows as a managed exception when the native call reported one through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnityOnInputFieldEndEditMessageListener()
    {
        // Must come first: class initialization and all three method lookups depend on this class
        // pointer.
        Il2CppClassPointerStore<UnityOnInputFieldEndEditMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnInputFieldEndEditMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnInputFieldEndEditMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnInputFieldEndEditMessageListener>.NativeClassPtr, 100664425);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnInputFieldEndEditMessageListener>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr__Start_b__0_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnInputFieldEndEditMessageListener>.NativeClassPtr, 100664427);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it.
    /// </summary>
    public UnityOnInputFieldEndEditMessageListener(nint pointer) : base(pointer)
    {
    }
}
