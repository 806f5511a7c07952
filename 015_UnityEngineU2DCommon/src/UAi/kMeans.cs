/*
 * Maps the managed kMeans proxy onto the native IL2CPP class of the same name in
 * Unity.2D.Common.Runtime.dll and caches five native method-info pointers for it. The static
 * constructor first resolves and stores the class pointer, then runs the native class initializer,
 * and only then looks up each method. The order matters because every lookup reads the stored
 * class pointer. The proxy holds no state of its own; an instance only wraps an address that
 * already exists on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace UnityEngine.U2D.Common.UAi {
    /// <summary>
    /// Being abstract, this proxy is never created with new; an instance is only ever a view over a
    /// native object obtained elsewhere.
    /// </summary>
    public abstract class kMeans : Il2CppSystem.Object {
        /// <summary>
        /// Each field name spells out the method's name, accessibility, staticness, return type and
        /// parameter types, so a pointer can be matched to one exact overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateDistance_Private_Static_Single_MatrixMxN_1_Single_Int32_MatrixMxN_1_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateClustering_Private_Static_Single_MatrixMxN_1_Single_NativeArray_1_Int32_byref_MatrixMxN_1_Single_byref_NativeArray_1_Int32_Int32_byref_NativeArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignClustering_Private_Static_Boolean_MatrixMxN_1_Single_NativeArray_1_Int32_byref_NativeArray_1_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClusterInternal_Private_Static_Void_MatrixMxN_1_Single_NativeArray_1_Int32_MatrixMxN_1_Single_NativeArray_1_Int32_NativeArray_1_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Cluster3_Public_Static_Il2CppStructArray_1_Int32_NativeArray_1_float3_Int32_Allocator_Int32_0;
        /// <summary>
        /// Runs once, before the first use of any static member, so every pointer below is set by
        /// the time anything reads it.
        /// </summary>
        static kMeans() {
            Il2CppClassPointerStore<kMeans>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.UAi", "kMeans");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<kMeans>.NativeClassPtr);
            // The lookup finds a method by its metadata token within this class, so each token
            // must belong to the class resolved on the line above.
            NativeMethodInfoPtr_CalculateDistance_Private_Static_Single_MatrixMxN_1_Single_Int32_MatrixMxN_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<kMeans>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_CalculateClustering_Private_Static_Single_MatrixMxN_1_Single_NativeArray_1_Int32_byref_MatrixMxN_1_Single_byref_NativeArray_1_Int32_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<kMeans>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_AssignClustering_Private_Static_Boolean_MatrixMxN_1_Single_NativeArray_1_Int32_byref_NativeArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<kMeans>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_ClusterInternal_Private_Static_Void_MatrixMxN_1_Single_NativeArray_1_Int32_MatrixMxN_1_Single_NativeArray_1_Int32_NativeArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<kMeans>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_Cluster3_Public_Static_Il2CppStructArray_1_Int32_NativeArray_1_float3_Int32_Allocator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<kMeans>.NativeClassPtr, 100663460);
        }
        /// <summary>
        /// Stores the given native address and allocates nothing. No check appears here that the
        /// address really points to a kMeans object.
        /// </summary>
        public kMeans(System.IntPtr pointer) : base(pointer) {}
    }
}
