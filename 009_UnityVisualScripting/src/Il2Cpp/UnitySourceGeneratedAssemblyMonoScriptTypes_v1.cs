/*
 * Exposes a native class from Unity.VisualScripting.Core.dll whose static Get hands out a
 * MonoScriptData value holding two byte arrays, two integer totals and a flag. The static
 * constructors resolve native class, method and field handles once. Get invokes the native static
 * method and wraps the result, and MonoScriptData's properties read and write the native object's
 * memory directly at each field's runtime offset. Reference fields go through a write barrier when
 * set, while the integer and boolean fields are stored raw. Nothing here parses the byte arrays;
 * callers receive them as native arrays.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;





#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Il2Cpp
{
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Class lookup, class initialization, then method lookups by metadata token; the token
        /// lookups need the class pointer stored first.
        /// </summary>
        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1() { Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
}
        /// <summary>
        /// Handle for the native static method behind Get, resolved once by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
        
        # region Assembly Constructors: UnitySourceGeneratedAssemblyMonoScriptTypes_v1
        
        # endregion

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920732, XrefRangeEnd = 920745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            IntPtr exc;
            // A static call, so the instance pointer is IntPtr.Zero and the argument array is
            // null; exc receives any native exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result pointer is wrapped in a fresh MonoScriptData rather than fetched through
            // the object pool.
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(ret);
        }

#region Metadata Initialization
    /// <summary>
    /// Handle for the native parameterless constructor, cached by the static constructor alongside
    /// Get's handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

#endregion
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1888)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            // Allocation happens in the chained this(...) call; only then is the native
            // constructor run on the new object, and a native exception is rethrown after it.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running any
        /// constructor.
        /// </summary>
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Managed wrapper over a native value-type object; every property dereferences the native
        /// object at runtime-reported offsets, so reads and writes act on native memory directly.
        /// </summary>
        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolved as a nested type of the outer class's stored pointer rather than by
            /// namespace and name; the five field handles are then looked up by name.
            /// </summary>
            static MonoScriptData() { Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
        				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
		NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
		NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
		NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
		NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
		NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
}
            /// <summary>
            /// These hold field handles, not offsets: each accessor asks the runtime for the offset
            /// on every call.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FilePathsData;
            
            private static readonly nint NativeFieldInfoPtr_TypesData;
            
            private static readonly nint NativeFieldInfoPtr_TotalTypes;
            
            private static readonly nint NativeFieldInfoPtr_TotalFiles;
            
            private static readonly nint NativeFieldInfoPtr_IsEditorOnly;
            
            # region Field Information: MonoScriptData
            
            public unsafe Il2CppStructArray<System.Byte> FilePathsData
            {
                get
                {
                    // The field's address is the object pointer plus the field offset; the slot
                    // holds a pointer to a native byte array.
                    var __fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                    var __returnVal = *((IntPtr*) __fieldPtr);
                    // A zero slot maps to null; otherwise the object pool supplies a wrapper for
                    // the native array.
                    return __returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(__returnVal);
                }
                set
                {
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr) ((byte*) __fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppStructArray<System.Byte> TypesData
            {
                get
                {
                    // Same pointer read and zero-to-null mapping as FilePathsData, against the
                    // TypesData field handle.
                    var __fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                    var __returnVal = *((IntPtr*) __fieldPtr);
                    return __returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(__returnVal);
                }
                set
                {
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (IntPtr) ((byte*) __fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe System.Int32 TotalTypes
            {
                get
                {
                    // Integer fields are read straight from memory at the offset; no pool lookup
                    // or null mapping applies to value fields.
                    var __fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                    return *((int*) __fieldPtr);
                }
                set
                {
                    // Plain memory write: the write barrier is only used for reference fields, not
                    // for an int.
                    var __fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                    *((int*) __fieldPtr) = value;
                }
            }
            
            public unsafe System.Int32 TotalFiles
            {
                get
                {
                    // Same raw int access as TotalTypes, against its own field handle.
                    var __fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                    return *((int*) __fieldPtr);
                }
                set
                {
                    var __fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                    *((int*) __fieldPtr) = value;
                }
            }
            
            public unsafe System.Boolean IsEditorOnly
            {
                get
                {
                    // Read and written as a C# bool at the field's offset.
                    var __fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                    return *((bool*) __fieldPtr);
                }
                set
                {
                    var __fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                    *((bool*) __fieldPtr) = value;
                }
            }
            
            # endregion

#region Metadata Initialization
#endregion
            /// <summary>
            /// Wraps an existing native instance; no allocation.
            /// </summary>
            public MonoScriptData(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native object of this type but, unlike the outer class's
            /// constructor, invokes no native constructor afterward.
            /// </summary>
            public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
            {
            }
        }
    }
}
