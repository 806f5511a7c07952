/*
 * Wraps a native IL2CPP class that converts UnityEngine.Bounds for the Visual Scripting
 * serializer, so managed code can create and call it. The static constructor runs before any
 * member is used: it finds the native class and stores its method handles. The parameterless
 * constructor makes a new native object, and the pointer constructor wraps one that already
 * exists. CreateInstance passes its arguments to the native virtual method through the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting.FullSerializer
{
    public class Bounds_DirectConverter : fsDirectConverter<UnityEngine.Bounds>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649638, XrefRangeEnd = 649641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
        {
            // Checks that this wrapper has a native object before the arguments are marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers, given in the order of the
            // native signature: data, then storageType.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
            // The method is looked up on the object's own runtime class, so an override in a
            // native subclass is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native exception comes back through exc rather than being thrown, so it has to be
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other value gets a wrapper from the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// The chained constructor only allocates the native object, so the native constructor must
        /// still be invoked on the next line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649641, XrefRangeEnd = 649644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bounds_DirectConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr))
        {
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc));
        }

        static Bounds_DirectConverter()
        {
            // The class has to be found and initialized before any method handle can be looked up
            // on it.
            Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "Bounds_DirectConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr);
            NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Bounds_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr, 100667867);
            NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr, 100667868);
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr, 100667869);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds_DirectConverter>.NativeClassPtr, 100667870);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor.
        /// </summary>
        public Bounds_DirectConverter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and reused by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Bounds_Dictionary_2_String_fsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
