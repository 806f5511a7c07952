 /*
  * Exposes two static fields of the native <PrivateImplementationDetails> class from the Universal
  * 2D runtime assembly as fixed-size value types. The static constructor resolves the class
  * pointer and then a handle for each field by its exact name. Each property getter copies the
  * field's current bytes out of the native runtime into a struct of matching size. Each nested
  * struct's lookup reads the outer class pointer, so the outer static constructor must have run
  * before it.
  */
 #pragma warning disable CS0108
 using System;

using System.Runtime.InteropServices;


using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Common.Attributes;


[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.2D.Runtime.dll", "", "<PrivateImplementationDetails>");
        // Field handles are stored once here and stay read-only afterwards; both getters depend on
        // them being set.
        NativeFieldInfoPtr__7B124F8A7ED1D69F4E8EE2EE870521817ED9220EECB4FE953FD2F26E7AD277FA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7B124F8A7ED1D69F4E8EE2EE870521817ED9220EECB4FE953FD2F26E7AD277FA");
        NativeFieldInfoPtr__89C48BD7C78CD6FA2350ADE433DA50DB5BA1E699E478C49BC582802F1F2BCE14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "89C48BD7C78CD6FA2350ADE433DA50DB5BA1E699E478C49BC582802F1F2BCE14");
    }

    public _PrivateImplementationDetails_(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe global::_PrivateImplementationDetails_.StaticArrayInitTypeSize6308 _7B124F8A7ED1D69F4E8EE2EE870521817ED9220EECB4FE953FD2F26E7AD277FA {
        get
        {
            global::_PrivateImplementationDetails_.StaticArrayInitTypeSize6308 result;
            // The runtime writes the whole field into result through its address, so the struct's
            // declared size must equal the native field's size of 6308 bytes. The caller receives
            // a copy by value, not a view into native memory.
            IL2CPP.il2cpp_field_static_get_value(global::_PrivateImplementationDetails_.NativeFieldInfoPtr__7B124F8A7ED1D69F4E8EE2EE870521817ED9220EECB4FE953FD2F26E7AD277FA, &result);
            return result;
        }
    }
    
    public static unsafe global::_PrivateImplementationDetails_.StaticArrayInitTypeSize6222 _89C48BD7C78CD6FA2350ADE433DA50DB5BA1E699E478C49BC582802F1F2BCE14 {
        get
        {
            global::_PrivateImplementationDetails_.StaticArrayInitTypeSize6222 result;
            // Same pattern as the other getter, filling a 6222-byte buffer.
            IL2CPP.il2cpp_field_static_get_value(global::_PrivateImplementationDetails_.NativeFieldInfoPtr__89C48BD7C78CD6FA2350ADE433DA50DB5BA1E699E478C49BC582802F1F2BCE14, &result);
            return result;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__7B124F8A7ED1D69F4E8EE2EE870521817ED9220EECB4FE953FD2F26E7AD277FA;
    
    private static readonly IntPtr NativeFieldInfoPtr__89C48BD7C78CD6FA2350ADE433DA50DB5BA1E699E478C49BC582802F1F2BCE14;

    /// <summary>
    /// Explicit layout with a fixed Size and no fields gives an opaque 6222-byte value that serves
    /// as a buffer of the native field's size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=6222)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6222")]
    public struct StaticArrayInitTypeSize6222
    {
        static StaticArrayInitTypeSize6222()
        {
            // The nested native type is found by name inside the outer class, which needs the
            // outer pointer to be set already.
            Il2CppClassPointerStore<global::_PrivateImplementationDetails_.StaticArrayInitTypeSize6222>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6222");
        }
    }

    /// <summary>
    /// Same shape as the 6222-byte struct, sized to hold the other field's 6308 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=6308)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6308")]
    public struct StaticArrayInitTypeSize6308
    {
        static StaticArrayInitTypeSize6308()
        {
            Il2CppClassPointerStore<global::_PrivateImplementationDetails_.StaticArrayInitTypeSize6308>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6308");
        }
    }
}
#pragma warning restore CS0108
