using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// The proxy's main part: binds ShadowUtility's own native class (its nested Burst wrappers
    /// look themselves up under it) and wraps an existing native object.
    /// </summary>
    public partial class ShadowUtility
    {
        static ShadowUtility()
        {
            Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.2D.Runtime.dll", "UnityEngine.Rendering.Universal", "ShadowUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr);
        }

        public ShadowUtility(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A vertex of the shadow mesh; only passed by value in native arrays here.
        /// </summary>
        public struct ShadowMeshVertex
        {
        }

        /// <summary>
        /// The other half of the projection delegate: its nested-type binding and the two methods
        /// its BeginInvoke/EndInvoke call. The tokens follow the sibling wrappers' sequence
        /// (delegate: ctor, Invoke, BeginInvoke, EndInvoke, just before its direct call's 100664099).
        /// </summary>
        [ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateProjectionInfo_000002D3$PostfixBurstDelegate")]
        public sealed partial class CalculateProjectionInfo_000002D3_PostfixBurstDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static CalculateProjectionInfo_000002D3_PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<ShadowUtility.CalculateProjectionInfo_000002D3_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateProjectionInfo_000002D3$PostfixBurstDelegate");
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowUtility.CalculateProjectionInfo_000002D3_PostfixBurstDelegate>.NativeClassPtr, 100664097);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowUtility.CalculateProjectionInfo_000002D3_PostfixBurstDelegate>.NativeClassPtr, 100664098);
            }
        }
    }
}
