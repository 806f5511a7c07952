/*
 * Makes a native IL2CPP listener object callable from managed code, with Start forwarded to its
 * native counterpart. Class setup happens once in the static constructor: the native class is
 * found by assembly, namespace and name and initialized, and three method pointers are fetched by
 * token. Start and the parameterless constructor both use these pointers through
 * il2cpp_runtime_invoke with no arguments, then rethrow any native exception. The third pointer is
 * only stored here. The pointer constructor wraps existing objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Unity.VisualScripting
{
    // MessageListener
    public sealed class UnityOnScrollbarValueChangedMessageListener : MessageListener
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598356, XrefRangeEnd = 598368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // The result is thrown away; the pointer is resolved before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Start takes no parameters, so the argument array is null and no stack slot is
            // allocated.
            IntPtr* parameters = null;
            IntPtr luminal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // If the native call reported an exception, it is thrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(118)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityOnScrollbarValueChangedMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnScrollbarValueChangedMessageListener>.NativeClassPtr))
        {
            // This invoke runs the native constructor on the object that the chained constructor
            // allocated; a null argument list matches its empty parameter list.
            IntPtr exception;
            IntPtr* parameters = null;
            IntPtr luminal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UnityOnScrollbarValueChangedMessageListener()
        {
            // This class pointer has to be set first, since the method lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnScrollbarValueChangedMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnScrollbarValueChangedMessageListener");
            // Native static setup is completed here so the class is ready before its methods are
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnScrollbarValueChangedMessageListener>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScrollbarValueChangedMessageListener>.NativeClassPtr, 100664431);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScrollbarValueChangedMessageListener>.NativeClassPtr, 100664432);
            // No wrapper in this class invokes this lookup's result; the value stays in the field
            // below.
            NativeMethodInfoPtr__Start_b__0_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnScrollbarValueChangedMessageListener>.NativeClassPtr, 100664433);
        }

        /// <summary>
        /// Wraps the given native pointer; no native object is allocated and no native constructor
        /// runs.
        /// </summary>
        public UnityOnScrollbarValueChangedMessageListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned once in the static constructor; C# guarantees that constructor has run before
        /// Start can read this field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Private_Void_Single_0;
    }
}
