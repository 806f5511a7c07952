/*
 * Lets managed code create or wrap a native listener object and call its Start method and its
 * one-string callback. The static constructor fills shared static fields with the native class
 * pointer and method handles, and every call depends on them. A call converts its arguments to
 * native pointers, invokes the native method on this object's pointer, and turns a reported native
 * exception into a managed one. A new instance is first allocated natively, then wrapped, and then
 * run through its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public sealed class UnityOnInputFieldValueChangedMessageListener : MessageListener
{
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start is parameterless, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native object is allocated and wrapped before its native constructor runs, because that
    /// invoke needs this wrapper's pointer.
    /// </summary>
    public unsafe UnityOnInputFieldValueChangedMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnInputFieldValueChangedMessageListener>.NativeClassPtr))
    {
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__Start_b__0_0_Private_Void_String_0;

    /// <summary>
    /// The string has to cross into native code as a native string, so it is converted before the
    /// call.
    /// </summary>
    public unsafe void _Start_b__0_0(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-element argument array matching the single string parameter; the slot holds the
        // pointer to the converted native string.
        void** intPtr = stackalloc void*[1]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(value)
        };

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        // A non-null exc means the native method threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnityOnInputFieldValueChangedMessageListener()
    {
        // The class pointer is needed by the initialization and lookups that follow, so it is set
        // first.
        Il2CppClassPointerStore<UnityOnInputFieldValueChangedMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnInputFieldValueChangedMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnInputFieldValueChangedMessageListener>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnInputFieldValueChangedMessageListener>.NativeClassPtr, 100664428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnInputFieldValueChangedMessageListener>.NativeClassPtr, 100664429);
        // Handles are looked up by fixed tokens within the class resolved above.
        NativeMethodInfoPtr__Start_b__0_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnInputFieldValueChangedMessageListener>.NativeClassPtr, 100664430);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public UnityOnInputFieldValueChangedMessageListener(nint pointer) : base(pointer)
    {
    }
}
