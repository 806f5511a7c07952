/*
 * Exposes a native OperatorException, which derives from Il2CppSystem.InvalidCastException, to
 * managed code. Each of the three argument-taking constructors allocates a native object and
 * invokes one native constructor, passing no arguments, a message, or a message and an inner
 * exception. The static constructor looks up each constructor handle by token after it resolves
 * and initialises the class. The IntPtr constructor wraps an existing native exception.
 */
namespace Unity.VisualScripting;

/// <summary>
/// An instance is also an Il2CppSystem.InvalidCastException and an Il2CppSystem.Exception.
/// </summary>
public class OperatorException : Il2CppSystem.InvalidCastException
{
    /// <summary>
    /// Runs the native constructor with a null argument array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OperatorException() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorException>.NativeClassPtr))
    {
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OperatorException.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts the managed message into a native string before the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594912, RefRangeEnd = 594915, XrefRangeStart = 594912, XrefRangeEnd = 594915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OperatorException(string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorException>.NativeClassPtr))
    {
        nint exception;
        // The argument array holds one pointer per constructor parameter, in declaration order.
        void** args = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message)
        };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OperatorException.NativeMethodInfoPtr__ctor_Protected_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The inner exception is converted with Il2CppObjectBaseToPtr, which accepts null, so passing
    /// no inner exception sends a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OperatorException(string message, global::Il2CppSystem.Exception innerException) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorException>.NativeClassPtr))
    {
        nint exception;
        void** args = stackalloc void*[2]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message), (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)innerException)
        };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OperatorException.NativeMethodInfoPtr__ctor_Protected_Void_String_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_Exception_0;

    /// <summary>
    /// Sets the class pointer and runs class initialisation before the token lookups, which depend
    /// on that pointer.
    /// </summary>
    static OperatorException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "OperatorException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorException>.NativeClassPtr);
        OperatorException.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorException>.NativeClassPtr, 100666414);
        OperatorException.NativeMethodInfoPtr__ctor_Protected_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorException>.NativeClassPtr, 100666415);
        OperatorException.NativeMethodInfoPtr__ctor_Protected_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorException>.NativeClassPtr, 100666416);
    }

    /// <summary>
    /// Wraps an existing native exception without running a native constructor.
    /// </summary>
    public OperatorException(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
