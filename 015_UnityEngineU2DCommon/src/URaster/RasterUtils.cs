/*
 * Maps the RasterUtils proxy onto the native IL2CPP struct of the same name and caches thirteen
 * native method-info pointers for its internal static methods. The static constructor resolves the
 * class, runs its native initializer, and then looks up each method by its metadata token using
 * the stored class pointer. No wrapper methods are declared here, so callers can only reach the
 * native code through these cached pointers. According to their signature names, four of these
 * methods take a Pixels by reference, which is the value type exposed by the Pixels proxy.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace UnityEngine.U2D.Common.URaster {
    /// <summary>
    /// Explicit layout with no instance fields means the struct carries no data of its own. All of
    /// its members are static pointers shared by every copy.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RasterUtils {
        /// <summary>
        /// Each name encodes the method name, its internal static accessibility, the return type
        /// and the parameter types in order, where ptr marks a pointer and byref marks a parameter
        /// passed by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPixelOffsetBuffer_Internal_Static_ptr_Color32_Int32_ptr_Color32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPixel_Internal_Static_Color32_ptr_Color32_byref_int2_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Color32ToByte_Internal_Static_Byte_Color32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ByteToColor32_Internal_Static_Color32_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Min3_Internal_Static_Single_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Max3_Internal_Static_Single_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Orient2d_Internal_Static_Int32_float2_float2_float2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsValidColorByte_Internal_Static_Boolean_Byte_0;
        /// <summary>
        /// Judging by its signature name, Pixelate takes a Pixels by reference, then an int2 by
        /// reference, a Color32 pointer, a byte and four ints, and returns a byte.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Pixelate_Internal_Static_Byte_byref_Pixels_byref_int2_ptr_Color32_Byte_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Pad_Internal_Static_Void_byref_Pixels_Byte_Byte_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RasterizeTriangle_Internal_Static_Void_byref_Pixels_ptr_Color32_byref_int2_Byte_byref_float2_byref_float2_byref_float2_Int32_Int32_0;
        /// <summary>
        /// Rasterize's signature name lists Color32 and Vector2 pointers, an int2 by reference, a
        /// pointer to Int32 and a Pixels by reference among its parameters, and a Boolean return.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Rasterize_Internal_Static_Boolean_ptr_Color32_byref_int2_ptr_Vector2_Int32_ptr_Int32_Int32_byref_Pixels_Int32_Int32_0;
        /// <summary>
        /// SaveImage takes the pixel bytes as a NativeArray together with two ints and a string,
        /// and returns nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveImage_Internal_Static_Void_NativeArray_1_Byte_Int32_Int32_String_0;
        /// <summary>
        /// Runs once, before any static member is first read, so all thirteen pointers are filled
        /// in before use.
        /// </summary>
        static RasterUtils() {
            Il2CppClassPointerStore<RasterUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.URaster", "RasterUtils");
            // Class initialization has to come before the method lookups, because every lookup
            // below reads the class pointer stored just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr);
            // Each call resolves one method inside this class by its token, so the tokens are only
            // meaningful together with the class pointer resolved here.
            NativeMethodInfoPtr_GetPixelOffsetBuffer_Internal_Static_ptr_Color32_Int32_ptr_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_GetPixel_Internal_Static_Color32_ptr_Color32_byref_int2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_Color32ToByte_Internal_Static_Byte_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_ByteToColor32_Internal_Static_Color32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_Min3_Internal_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_Max3_Internal_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_Orient2d_Internal_Static_Int32_float2_float2_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_IsValidColorByte_Internal_Static_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_Pixelate_Internal_Static_Byte_byref_Pixels_byref_int2_ptr_Color32_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_Pad_Internal_Static_Void_byref_Pixels_Byte_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_RasterizeTriangle_Internal_Static_Void_byref_Pixels_ptr_Color32_byref_int2_Byte_byref_float2_byref_float2_byref_float2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_Rasterize_Internal_Static_Boolean_ptr_Color32_byref_int2_ptr_Vector2_Int32_ptr_Int32_Int32_byref_Pixels_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_SaveImage_Internal_Static_Void_NativeArray_1_Byte_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterUtils>.NativeClassPtr, 100663455);
        }
    }
}
