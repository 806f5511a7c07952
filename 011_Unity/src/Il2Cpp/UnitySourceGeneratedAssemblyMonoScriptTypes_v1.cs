/*
 * Lets managed code reach a native IL2CPP class and its nested value type by raw pointers. The
 * static constructor finds the class in Unity.AI.Navigation.dll, runs its class initializer and
 * caches a handle for each of its two native methods. Get calls the native static method and wraps
 * the pointer it returns in a MonoScriptData. MonoScriptData reads and writes each of its five
 * fields at an offset from its native object's address. Every call uses the class pointer held in
 * Il2CppClassPointerStore and the handles the static constructors store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnderlyingSystemType = Il2CppSystem.Type;
[assembly: global::System.Reflection.AssemblyVersionAttribute("0.0.0.0")]
namespace Il2Cpp
{
    // Generated from Class Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1
    public unsafe class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The
        /// parameterless constructor also chains through here once it has allocated the object.
        /// </summary>
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be stored first, because the class initializer and both method
        /// lookups take it as input. C# runs this before the first use of any static member, so Get
        /// and the constructor always find their handles set.
        /// </summary>
        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.AI.Navigation.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
            
            // Methods are found by metadata token, not by name. Each handle feeds one
            // il2cpp_runtime_invoke call below.
            NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        }
        
        /// <summary>
        /// Set once by the static constructor and used only by Get.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1315309, XrefRangeEnd = 1315322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            // Null because the native method takes no arguments.
            IntPtr* __args = null;
            // The runtime puts a native exception pointer here if the call throws. It stays zero
            // on success.
            IntPtr ___ret_iter_exception = default;
            // IntPtr.Zero is passed as the instance because the method is static.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)__args, ref ___ret_iter_exception);
            // Turns a native exception into a managed throw, so nothing is wrapped when the call
            // fails.
            Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception);
            // The returned pointer is wrapped as it is, with no check for zero.
            return new Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(__retval);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object through the pointer constructor first, so this already has a
        /// native address when the native .ctor is invoked on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr ___ret_iter_exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___ret_iter_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception);
        }
        
        // Generated from Class Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData
        public sealed unsafe class MonoScriptData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native instance of the nested type.
            /// </summary>
            public MonoScriptData(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a native instance of the nested type but invokes no native constructor on
            /// it.
            /// </summary>
            public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The nested type is looked up by name under the outer class pointer, so the outer
            /// class must already be resolved.
            /// </summary>
            static MonoScriptData()
            {
                Il2CppClassPointerStore<Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
                
                // Handles are looked up by field name. The field offsets are read from these
                // handles again on every property access.
                NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
                NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
                NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
                NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
                NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;
            
            /// <summary>
            /// The getter adds the field's offset to the object's address and reads the reference
            /// stored there. For example, an offset of 16 reads the pointer 16 bytes past the
            /// object's start. A zero pointer becomes null; any other pointer is wrapped by
            /// Il2CppObjectPool.
            /// </summary>
            public Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    var __field_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                    var ___result = *(IntPtr*) __field_ptr;
                    if (___result == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(___result);
                }
                set
                {
                    var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value goes through Il2CppObjectBaseToPtr, not the NotNull form used for
                    // this.
                    var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // A reference stored into a collected object goes through the GC write barrier
                    // so the collector sees it. A plain pointer store, like those in the int
                    // setters, would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr) ((byte*) __this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), __value_ptr);
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;
            
            /// <summary>
            /// Uses the same offset read, null check and write-barrier store as FilePathsData, on
            /// its own field handle.
            /// </summary>
            public Il2CppStructArray<byte> TypesData
            {
                get
                {
                    var __field_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                    var ___result = *(IntPtr*) __field_ptr;
                    if (___result == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(___result);
                }
                set
                {
                    var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr) ((byte*) __this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), __value_ptr);
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;
            
            /// <summary>
            /// A plain 32-bit value read and written straight at the field's offset. No barrier is
            /// needed because it holds no reference.
            /// </summary>
            public int TotalTypes
            {
                get
                {
                    var __field_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                    return *(int*) __field_ptr;
                }
                set
                {
                    var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) ((byte*) __this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;
            
            /// <summary>
            /// The same direct offset access as TotalTypes, on its own field.
            /// </summary>
            public int TotalFiles
            {
                get
                {
                    var __field_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                    return *(int*) __field_ptr;
                }
                set
                {
                    var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) ((byte*) __this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;
            
            /// <summary>
            /// Reads and writes a single C# bool at the field's offset, with no conversion.
            /// </summary>
            public bool IsEditorOnly
            {
                get
                {
                    var __field_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                    return *(bool*) __field_ptr;
                }
                set
                {
                    var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*) ((byte*) __this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
                }
            }
        }
    }
}
