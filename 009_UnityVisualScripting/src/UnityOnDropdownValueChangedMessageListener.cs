/*
 * Gives managed code a handle on a native listener object: it allocates or wraps the native
 * instance and forwards Start to the native implementation. The static constructor resolves the
 * class pointer and the method handles once, and every later call reads these shared static
 * fields. Native exceptions reported by an invoke are rethrown as managed exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public sealed class UnityOnDropdownValueChangedMessageListener : MessageListener
{
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so a null argument array is passed; a non-null exc after the
        // call means the native method threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the native object is allocated and wrapped before its native constructor
    /// is invoked, because the invoke needs this wrapper's native pointer.
    /// </summary>
    public unsafe UnityOnDropdownValueChangedMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnDropdownValueChangedMessageListener>.NativeClassPtr))
    {
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__Start_b__0_0_Private_Void_Int32_0;

    static UnityOnDropdownValueChangedMessageListener()
    {
        // Resolved before anything else, since class initialization and each method lookup below
        // take this class pointer.
        Il2CppClassPointerStore<UnityOnDropdownValueChangedMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnDropdownValueChangedMessageListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnDropdownValueChangedMessageListener>.NativeClassPtr);
        // Each handle is fetched by its fixed token within the resolved class; a token that does
        // not match the loaded assembly leaves that call pointing at the wrong method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDropdownValueChangedMessageListener>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDropdownValueChangedMessageListener>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr__Start_b__0_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnDropdownValueChangedMessageListener>.NativeClassPtr, 100664424);
    }

    /// <summary>
    /// Adopts an already existing native object as is, without running any native constructor.
    /// </summary>
    public UnityOnDropdownValueChangedMessageListener(nint pointer) : base(pointer)
    {
    }
}
