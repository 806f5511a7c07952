/// <summary>Compatibility proxy</summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the 985-byte static field. The static constructor looks it up by
    /// name once, and the matching property getter uses it on every read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__0E811EE0894A037DF5DF622F2833F04F8A66DC9CDD8ED53789C93E9CB40E1EC7;
    
    /// <summary>
    /// Native field handle for the 1776-byte static field, filled the same way and read by the
    /// second property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_C7C3AC3F1F449CB5DCAE9E46D07FF577A8E928A26EA2D7567947044FBC7F1175;
    
    /// <summary>
    /// The class pointer is stored first because both field lookups below take it as an argument.
    /// The nested struct types also resolve their own class pointers from it.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "", "<PrivateImplementationDetails>");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__0E811EE0894A037DF5DF622F2833F04F8A66DC9CDD8ED53789C93E9CB40E1EC7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0E811EE0894A037DF5DF622F2833F04F8A66DC9CDD8ED53789C93E9CB40E1EC7");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_C7C3AC3F1F449CB5DCAE9E46D07FF577A8E928A26EA2D7567947044FBC7F1175 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C7C3AC3F1F449CB5DCAE9E46D07FF577A8E928A26EA2D7567947044FBC7F1175");
    }
    
    /// <summary>
    /// Wraps an existing native object by its pointer, which the base class keeps. No instance
    /// state is read here, because both exposed values are static.
    /// </summary>
    public _PrivateImplementationDetails_(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize985 _0E811EE0894A037DF5DF622F2833F04F8A66DC9CDD8ED53789C93E9CB40E1EC7
    {
        get
        {
            // The native call below fills in this uninitialised local, and the getter returns it
            // by value, so callers get a copy rather than a view of the native field.
            _PrivateImplementationDetails_.StaticArrayInitTypeSize985 returnValue;
            // The native call copies the field's bytes to this address, so the struct's explicit
            // size of 985 must match the native field size for the copy to fit exactly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__0E811EE0894A037DF5DF622F2833F04F8A66DC9CDD8ED53789C93E9CB40E1EC7, (void*) &returnValue);
            return returnValue;
        }
    }
    
    public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize1776 C7C3AC3F1F449CB5DCAE9E46D07FF577A8E928A26EA2D7567947044FBC7F1175
    {
        get
        {
            _PrivateImplementationDetails_.StaticArrayInitTypeSize1776 returnValue;
            // Same copy as the getter above, sized at 1776 bytes by this struct's layout.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_C7C3AC3F1F449CB5DCAE9E46D07FF577A8E928A26EA2D7567947044FBC7F1175, (void*) &returnValue);
            return returnValue;
        }
    }
    
    /// <summary>Compatibility proxy for &lt;PrivateImplementationDetails&gt;.__StaticArrayInitTypeSize=985</summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 985)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=985")]
    public struct StaticArrayInitTypeSize985
    {
        
        /// <summary>
        /// The struct declares no fields, so its explicit layout size is set to the 985 bytes the
        /// native type holds.
        /// </summary>
        static StaticArrayInitTypeSize985()
        {
            // Looks up the nested type by its native name under the outer class pointer, so it
            // depends on that pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize985>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=985");
        }
    }
    
    /// <summary>Compatibility proxy for &lt;PrivateImplementationDetails&gt;.__StaticArrayInitTypeSize=1776</summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 1776)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1776")]
    public struct StaticArrayInitTypeSize1776
    {
        
        static StaticArrayInitTypeSize1776()
        {
            // Resolved the same way as the 985-byte struct, from the outer class pointer and the
            // nested type's native name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize1776>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1776");
        }
    }
}
