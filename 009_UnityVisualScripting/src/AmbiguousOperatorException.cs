/*
 * Wraps the native AmbiguousOperatorException class. The static constructor resolves the native
 * class and its three-argument constructor, and the managed constructor allocates a native
 * instance and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class AmbiguousOperatorException : OperatorException
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606100, XrefRangeEnd = 606125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmbiguousOperatorException(string symbol, Il2CppSystem.Type leftType, Il2CppSystem.Type rightType)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbiguousOperatorException>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Argument array for the native call, in the order symbol, leftType, rightType; symbol is
        // first converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(symbol);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(leftType);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(rightType);
        IL2CPP.il2cpp_runtime_invoke(AmbiguousOperatorException.NativeMethodInfoPtr__ctor_Public_Void_String_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer from the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Type_Type_0;

    static AmbiguousOperatorException()
    {
        // Runs before any constructor, so the class pointer that il2cpp_object_new uses is set
        // first.
        Il2CppClassPointerStore<AmbiguousOperatorException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "AmbiguousOperatorException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbiguousOperatorException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbiguousOperatorException>.NativeClassPtr, 100665167);
    }

    public AmbiguousOperatorException(IntPtr pointer)
        : base(pointer)
    {
    }
}
