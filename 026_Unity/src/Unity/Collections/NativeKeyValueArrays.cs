/*
 * Wraps a native generic struct holding a keys array and a values array, so managed code can read
 * its Length, Keys and Values and dispose it inside the IL2CPP runtime. The static constructor
 * resolves the closed generic class for the given TKey and TValue, then looks up field and method
 * handles against it. Every member below depends on those handles. Field reads add a runtime
 * offset to the wrapped object's address. Method calls go through il2cpp_runtime_invoke with the
 * unboxed struct data as the instance, and any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so an instance is a handle to a boxed native struct,
    /// and instance calls must pass the unboxed data pointer rather than the box.
    /// </summary>
    public sealed unsafe class NativeKeyValueArrays<TKey, TValue> : Il2CppSystem.ValueType where TKey : new() where TValue : new()
    {
        /// <summary>
        /// Field handles for Keys and Values, resolved by name in the static constructor; the
        /// getters read their offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Keys;

        private static readonly System.IntPtr NativeFieldInfoPtr_Values;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        static NativeKeyValueArrays()
        {
            // Fetches the open generic definition by assembly, namespace and name; the `2 suffix
            // is the arity and must match the two type arguments supplied below.
            var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeKeyValueArrays`2")));
            // Each type argument is built from the class pointer already registered for TKey or
            // TValue, so those types need their class pointers in place before this runs.
            var typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            };
            // Closes the generic over TKey and TValue and records the class; every lookup after
            // this reads the stored pointer, so it must be set first.
            Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            // Runs the native class initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr);
            NativeKeyValueArrays<TKey, TValue>.NativeFieldInfoPtr_Keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, "Keys");
            NativeKeyValueArrays<TKey, TValue>.NativeFieldInfoPtr_Values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, "Values");
            NativeKeyValueArrays<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, 100665308);
            NativeKeyValueArrays<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, 100665309);
            NativeKeyValueArrays<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, 100665310);
            NativeKeyValueArrays<TKey, TValue>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, 100665307);
        }

        public NativeKeyValueArrays(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new object of the closed class and wraps it; no native constructor is
        /// invoked.
        /// </summary>
        public NativeKeyValueArrays() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr))
        {
        }

        public System.Int32 Length
        {
            [Il2CppInterop.Common.Attributes.CallerCount(32)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62055, RefRangeEnd = 62087, XrefRangeStart = 62055, XrefRangeEnd = 62087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                // Instance methods of a value type expect the address of the struct data, so the
                // box is unboxed first; no arguments are passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeKeyValueArrays<TKey, TValue>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result comes back boxed, so it is unboxed and read as a 32-bit integer.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public NativeArray<TKey> Keys
        {
            get
            {
                // Address of the Keys field inside this object: the object pointer plus the
                // runtime field offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys));
                // Boxes the NativeArray found at that address as an object of its class and wraps
                // that box.
                return new NativeArray<TKey>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArray<TKey>>.NativeClassPtr, ptr));
            }
        }

        public NativeArray<TValue> Values
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
                return new NativeArray<TValue>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArray<TValue>>.NativeClassPtr, ptr));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775619, XrefRangeEnd = 775631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Dispose()
        {
            System.IntPtr exception = default;
            // Same calling pattern as Length; the return value is ignored.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeKeyValueArrays<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
