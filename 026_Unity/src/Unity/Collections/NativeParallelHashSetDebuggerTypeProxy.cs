/*
 * Wraps a native debugger proxy class that holds a parallel hash set struct and hands back its
 * items as a list. The static constructor closes the generic class over T and runs its
 * initializer. It then resolves the Data field by name, and the constructor and Items getter by
 * metadata token. Each member below relies on those handles. This type is a reference type, so its
 * own pointer is passed directly as the instance, while the hash set argument is still passed as
 * unboxed struct data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections
{
    public sealed unsafe class NativeParallelHashSetDebuggerTypeProxy<T> : Il2CppSystem.Object where T : new()
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Data;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashSet_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0;

        static NativeParallelHashSetDebuggerTypeProxy()
        {
            // Looks up the open generic definition; the `1 suffix matches the single type
            // parameter T.
            var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelHashSetDebuggerTypeProxy`1")));
            // T must already have its class pointer registered, since that pointer is read here to
            // build the type argument.
            var typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            };
            // Stores the closed class before the field and method lookups below, which all read
            // it.
            Il2CppClassPointerStore<NativeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr);
            NativeParallelHashSetDebuggerTypeProxy<T>.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr, "Data");
            NativeParallelHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashSet_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100665412);
            NativeParallelHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100665413);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public NativeParallelHashSetDebuggerTypeProxy(System.IntPtr pointer) : base(pointer)
        {
        }

        public NativeParallelHashSet<T> Data
        {
            get
            {
                // Data is a struct field, so its address is this object's pointer plus the runtime
                // field offset, and the struct there is boxed before being wrapped.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                return new NativeParallelHashSet<T>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, ptr));
            }
        }

        public Il2CppSystem.Collections.Generic.List<T> Items
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776046, XrefRangeEnd = 776054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception = default;
                // Reference-type instance: the object pointer itself is passed, with no unboxing,
                // and no arguments follow.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from native code becomes null; otherwise the object pool supplies
                // a wrapper for the returned list.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 753760, RefRangeEnd = 753763, XrefRangeStart = 753760, XrefRangeEnd = 753763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public NativeParallelHashSetDebuggerTypeProxy(Unity.Collections.NativeParallelHashSet<T> data) : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The hash set is a value type, so the native constructor receives a pointer to its
            // unboxed data.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IL2CPP.il2cpp_runtime_invoke(NativeParallelHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
