/*
 * Wraps a native IL2CPP attribute class so managed code can create instances of it. The static
 * constructor resolves the native class and its parameterless constructor, and the public
 * parameterless constructor allocates a native object and runs that constructor on it.
 */
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsReadOnlyAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Set once by the static constructor, so it is ready before any instance constructor invokes
    /// it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe IsReadOnlyAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
    {
        System.IntPtr intPtr = default;
        System.IntPtr* arg = null;
        // The argument array is null because the native constructor takes no parameters, and a
        // native exception is reported through intPtr instead of being thrown.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
        // Rethrows any native exception reported in intPtr as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static IsReadOnlyAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Burst.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
        IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public IsReadOnlyAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
