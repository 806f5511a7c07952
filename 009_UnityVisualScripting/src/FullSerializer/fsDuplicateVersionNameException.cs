/*
 * Wraps a native exception class so managed code can create it and catch it as an
 * Il2CppSystem.Exception. The static constructor resolves the native class, runs its initializer
 * and caches the native constructor's method handle by metadata token. The public constructor
 * allocates a native object, binds this wrapper to it, then calls that cached constructor with two
 * types and a version string. Any native exception is rethrown as a managed one.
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
namespace Unity.VisualScripting.FullSerializer
{
    public sealed class fsDuplicateVersionNameException : Il2CppSystem.Exception
    {
        static fsDuplicateVersionNameException() { Il2CppInterop.Runtime.Il2CppClassPointerStore<fsDuplicateVersionNameException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsDuplicateVersionNameException");
        				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsDuplicateVersionNameException>.NativeClassPtr);
		// The token lookup needs the class pointer stored two statements earlier, so this step
		// must stay last.
		NativeMethodInfoPtr__ctor_Public_Void_Type_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsDuplicateVersionNameException>.NativeClassPtr, 100667977);
}
        /// <summary>
        /// Set once by the static constructor; every construction through the three-argument
        /// constructor invokes through it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Type_String_0;
        
        # region Assembly Constructors: fsDuplicateVersionNameException
        
        # endregion

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 982294, XrefRangeEnd = 982317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe fsDuplicateVersionNameException(Il2CppSystem.Type typeA, Il2CppSystem.Type typeB, System.String version) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsDuplicateVersionNameException>.NativeClassPtr))
        {
            IntPtr exc;
            // The native invoke takes an array of argument pointers in parameter order, so each
            // type becomes its native object pointer and the version becomes a native string.
            var __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeA);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeB);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(version);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            // A non-zero exc means the native constructor threw; it surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an existing native exception object without allocating or running a
        /// constructor.
        /// </summary>
        public fsDuplicateVersionNameException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
