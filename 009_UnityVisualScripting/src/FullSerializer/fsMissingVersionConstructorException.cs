/*
 * Wraps a native exception class so managed code can raise it and catch it as an
 * Il2CppSystem.Exception. The static constructor resolves the native class, runs its initializer
 * and caches the two-argument native constructor by metadata token. The public constructor
 * allocates a native object, binds this wrapper to it and runs that constructor with the versioned
 * type and the constructor type. Any native failure is rethrown as a managed exception.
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
    public sealed class fsMissingVersionConstructorException : Il2CppSystem.Exception
    {
        static fsMissingVersionConstructorException() { Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMissingVersionConstructorException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsMissingVersionConstructorException");
        				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMissingVersionConstructorException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMissingVersionConstructorException>.NativeClassPtr, 100667976);
}
        /// <summary>
        /// Cached once by the static constructor and used by every construction through the
        /// two-type constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0;
        
        # region Assembly Constructors: fsMissingVersionConstructorException
        
        # endregion

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 982286, XrefRangeEnd = 982294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe fsMissingVersionConstructorException(Il2CppSystem.Type versionedType, Il2CppSystem.Type constructorType) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<fsMissingVersionConstructorException>.NativeClassPtr))
        {
            IntPtr exc;
            // Arguments go to the native call as an array of object pointers in parameter order.
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(versionedType);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(constructorType);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            // A non-zero exc means the native constructor threw; it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an existing native exception object without allocating or running a
        /// constructor.
        /// </summary>
        public fsMissingVersionConstructorException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
