/*
 * Lets managed code drive a native IL2CPP object of this listener type by forwarding each call
 * into the IL2CPP runtime. The static constructor must run first: it finds the native class by
 * assembly, namespace and name, then caches two method pointers looked up by token on that class.
 * The parameterless constructor allocates a native object and runs its native constructor. The
 * pointer constructor only wraps an object that already exists. OnBeginDrag packs its argument
 * into a one-slot array, invokes the cached method and turns any native exception into a managed
 * one.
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
    public sealed class UnityOnBeginDragMessageListener : MessageListener
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598440, XrefRangeEnd = 598449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBeginDrag(PointerEventData eventData)
        {
            // The result is thrown away; the call only resolves this wrapper's pointer before the
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the single native parameter; stack memory is enough because the invoke
            // below finishes before the method returns.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The target is the native object behind this wrapper, and the slot array is the
            // argument list.
            IntPtr luminal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // The invoke reports a native failure only through the out pointer, so without this
            // line such a failure would be silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(118)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityOnBeginDragMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnBeginDragMessageListener>.NativeClassPtr))
        {
            // By now the chained pointer constructor has allocated and wrapped a blank native
            // object; this invoke runs its native constructor with no arguments.
            IntPtr exception;
            IntPtr* parameters = null;
            IntPtr luminal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UnityOnBeginDragMessageListener()
        {
            // This must come first, because both method lookups below read this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnBeginDragMessageListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnBeginDragMessageListener");
            // Runs native class initialization before any native method on the class is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityOnBeginDragMessageListener>.NativeClassPtr);
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnBeginDragMessageListener>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnBeginDragMessageListener>.NativeClassPtr, 100664444);
        }

        /// <summary>
        /// Wraps the native object at pointer and runs no native constructor.
        /// </summary>
        public UnityOnBeginDragMessageListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned only in the static constructor, which C# runs before these fields are read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
