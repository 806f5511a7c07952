/*
 * Managed proxy for a native IL2CPP exception class in the Unity.VisualScripting.Core assembly.
 * The static constructor resolves the native class pointer and two constructor method handles.
 * Each public constructor allocates a native object, chains to the pointer constructor to wrap it,
 * packs its arguments into a stack buffer of native pointers, and runs the matching native
 * constructor on that object. A native exception raised during that call is rethrown on the
 * managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

#nullable enable
namespace Unity.VisualScripting
{
    public sealed class GenericClosingException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Handle of the native one-string constructor, resolved in the static constructor, which
        /// runs before any instance constructor can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601369, XrefRangeEnd = 601373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenericClosingException(string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericClosingException>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One slot because the native constructor takes a single argument; the managed string
            // is converted to a native string before it goes in.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns an exception reported through the out pointer into a managed throw, so a
            // failing native constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601373, XrefRangeEnd = 601380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenericClosingException(Il2CppSystem.Type open, Il2CppSystem.Type closed)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericClosingException>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Two slots, filled as open then closed to match the native parameter order; swapping
            // them would pass the types in reverse.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(open);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(closed);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GenericClosingException()
        {
            Il2CppClassPointerStore<GenericClosingException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GenericClosingException");
            // Runs the native class initializer before the method lookups below and before any
            // allocation of this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericClosingException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericClosingException>.NativeClassPtr, 100664742u);
            NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericClosingException>.NativeClassPtr, 100664743u);
        }

        /// <summary>
        /// Wraps an already existing native object; the other two constructors chain here after
        /// allocating one.
        /// </summary>
        public GenericClosingException(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
