/*
 * Provides managed wrappers for nested ShadowUtility types in the IL2CPP runtime: two delegate
 * types and two direct-call classes tied to the CalculateProjectionInfo and CalculateVertices
 * shadow routines. Each static constructor looks up its nested class by name under ShadowUtility's
 * native class pointer, then caches field-info and method-info pointers by metadata token. The
 * wrapper methods and the Pointer getter read those cached pointers. Every call takes the same
 * path: pack argument pointers into a stack array, hand them to il2cpp_runtime_invoke with the
 * method info and either the instance pointer or zero, turn any reported native exception into a
 * managed one, then convert the result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace UnityEngine.Rendering.Universal
{
    public partial class ShadowUtility : Il2CppSystem.Object
    {
        public sealed partial class CalculateProjectionInfo_000002D3_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Starts the native delegate's asynchronous invocation with the five shadow arrays, a
            /// completion callback and a state object, and returns the runtime's async-result
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003559, XrefRangeEnd = 1003575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref NativeArray<Vector3> inVertices, ref NativeArray<ShadowEdge> inEdges, ref NativeArray<int> inShapeStartingEdge, ref NativeArray<bool> inShapeIsClosedArray, ref NativeArray<Vector2> outProjectionInfo, Il2CppSystem.AsyncCallback a, Il2CppSystem.Object b)
            {
                // Called only for its check that this wrapper points at a native object, so a
                // detached wrapper fails before any arguments are packed; the returned pointer is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                // Seven slots: the five arrays in parameter order, then callback a and state b.
                // The runtime reads the slots by position, so reordering them would bind values to
                // the wrong parameters.
                var __args = stackalloc void*[7]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeStartingEdge)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeIsClosedArray)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outProjectionInfo)),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(a),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(b)
                };
                // The instance pointer is passed because BeginInvoke is an instance method on the
                // delegate; ret receives a native exception pointer if the call throws.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
                // Must run before __result is used, because after a native exception the result
                // pointer holds nothing meaningful.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer becomes null; any other pointer is wrapped as a managed
                // IAsyncResult through the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
            }

            /// <summary>
            /// Completes an invocation started by BeginInvoke; the handle is passed through
            /// unchanged and the delegate returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Same early check as in BeginInvoke: the delegate wrapper must refer to a live
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                // One slot holding the async-result pointer; a null handle is converted to a zero
                // pointer rather than rejected.
                var __args = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(a),
                };
                // The void result is ignored; only ret matters, and it is checked on the next
                // line.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address; no native object is
            /// created here.
            /// </summary>
            public CalculateProjectionInfo_000002D3_PostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Static-only gateway for the CalculateProjectionInfo routine: exposes its stored function
        /// pointer, a way to fetch that pointer, and a static Invoke that forwards the five arrays.
        /// </summary>
        [ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateProjectionInfo_000002D3$BurstDirectCall")]
        public abstract class CalculateProjectionInfo_000002D3_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the current value of the class's static Pointer field from the runtime on
            /// every access, so changes made on the native side are seen immediately.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    // Starts at zero, and the runtime writes the field's value into this local
                    // through its address.
                    IntPtr result = default;
                    // Relies on the static constructor having run class initialization and cached
                    // NativeFieldInfoPtr_Pointer first.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            // Pointer to the Il2CppFieldInfo struct with the actual info about the field that Il2Cpp runtime reads
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            // Pointer to the Il2CppMethodInfo struct with the actual info about this method that Il2Cpp runtime reads
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            // Pointer to the Il2CppMethodInfo struct with the actual info about this method that Il2Cpp runtime reads
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            // Pointer to the Il2CppMethodInfo struct with the actual info about this method that Il2Cpp runtime reads
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_0;

            /// <summary>
            /// Order matters: the class pointer must be stored before initialization and before the
            /// field and method lookups, because each of those reads it from
            /// Il2CppClassPointerStore.
            /// </summary>
            static CalculateProjectionInfo_000002D3_BurstDirectCall()
            {
                // Resolves the nested class by its runtime name, which contains a '$' and differs
                // from the C# name.
                Il2CppClassPointerStore<ShadowUtility.CalculateProjectionInfo_000002D3_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateProjectionInfo_000002D3$BurstDirectCall");
                // Runs the native class's static initialization so its static fields are ready
                // before the Pointer getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowUtility.CalculateProjectionInfo_000002D3_BurstDirectCall>.NativeClassPtr);
                // Looked up by name, unlike the methods below, which are looked up by metadata
                // token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowUtility.CalculateProjectionInfo_000002D3_BurstDirectCall>.NativeClassPtr, "Pointer");
                // The three tokens are consecutive and bound in this order to
                // GetFunctionPointerDiscard, GetFunctionPointer and Invoke; swapping them would
                // call the wrong native method.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowUtility.CalculateProjectionInfo_000002D3_BurstDirectCall>.NativeClassPtr, 100664099);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowUtility.CalculateProjectionInfo_000002D3_BurstDirectCall>.NativeClassPtr, 100664100);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowUtility.CalculateProjectionInfo_000002D3_BurstDirectCall>.NativeClassPtr, 100664101);
            }

            /// <summary>
            /// Asks the runtime for the routine's function pointer by calling the native static
            /// method with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003595, XrefRangeEnd = 1003615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr ret = default;
                // IntPtr.Zero is passed as the instance because the method is static, and null is
                // passed as the argument array because it takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The runtime returns the IntPtr boxed as an object; unboxing yields the address
                // of its value, which is then dereferenced to read the pointer itself.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Forwards the five shadow arrays to the native static Invoke, which receives them by
            /// reference, so results are produced in the native memory of outProjectionInfo rather
            /// than returned.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1003644, RefRangeEnd = 1003646, XrefRangeStart = 1003615, XrefRangeEnd = 1003644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Invoke(ref NativeArray<Vector3> inVertices, ref NativeArray<ShadowEdge> inEdges, ref NativeArray<int> inShapeStartingEdge, ref NativeArray<bool> inShapeIsClosedArray, ref NativeArray<Vector2> outProjectionInfo)
            {
                IntPtr ret = default;
                // Five slots in parameter order: vertices, edges, shape starting edges, shape
                // closed flags, then the output projection info.
                var __args = stackalloc void*[5]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeStartingEdge)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeIsClosedArray)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outProjectionInfo))
                };
                // Static call, so the instance pointer is zero; nothing is returned apart from the
                // exception pointer in ret.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_0, IntPtr.Zero, __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the class is abstract, so it
            /// is not created directly.
            /// </summary>
            public CalculateProjectionInfo_000002D3_BurstDirectCall(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Delegate wrapper for the CalculateVertices routine, taking vertices, edges, edge
        /// other-points and an output array of shadow mesh vertices.
        /// </summary>
        [ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateVertices_000002D4$PostfixBurstDelegate")]
        public sealed class CalculateVertices_000002D4_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            // Pointer to the Il2CppMethodInfo struct with the actual info about this method that Il2Cpp runtime reads
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            // Pointer to the Il2CppMethodInfo struct with the actual info about this method that Il2Cpp runtime reads
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0;

            /// <summary>
            /// Set once by the static constructor and read by BeginInvoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_AsyncCallback_Object_0;

            /// <summary>
            /// Set once by the static constructor and read by EndInvoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Unlike the direct-call classes, this constructor resolves the class and its four
            /// method tokens without running native class initialization or looking up any field.
            /// </summary>
            static CalculateVertices_000002D4_PostfixBurstDelegate()
            {
                // Must come first, since the token lookups below read this stored class pointer.
                Il2CppClassPointerStore<ShadowUtility.CalculateVertices_000002D4_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateVertices_000002D4$PostfixBurstDelegate");
                // Tokens are bound in order to the constructor, Invoke, BeginInvoke and EndInvoke.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowUtility.CalculateVertices_000002D4_PostfixBurstDelegate>.NativeClassPtr, 100664102);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowUtility.CalculateVertices_000002D4_PostfixBurstDelegate>.NativeClassPtr, 100664103);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowUtility.CalculateVertices_000002D4_PostfixBurstDelegate>.NativeClassPtr, 100664104);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowUtility.CalculateVertices_000002D4_PostfixBurstDelegate>.NativeClassPtr, 100664105);
            }

            /// <summary>
            /// Invokes the native delegate synchronously with four arrays passed by reference;
            /// results are produced in outMeshVertices' native memory.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(ref NativeArray<Vector3> inVertices, ref NativeArray<ShadowEdge> inEdges, ref NativeArray<Vector2> inEdgeOtherPoints, ref NativeArray<ShadowMeshVertex> outMeshVertices)
            {
                // Confirms the wrapper refers to a native delegate before any arguments are
                // packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                // Four slots in parameter order: vertices, edges, edge other-points, then output
                // mesh vertices.
                var __args = stackalloc void*[4]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdgeOtherPoints)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outMeshVertices))
                };
                // Uses this delegate's instance pointer because Invoke is an instance method; the
                // void result is discarded.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Asynchronous counterpart of Invoke: the same four arrays followed by a callback and
            /// state object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003650, XrefRangeEnd = 1003663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref NativeArray<Vector3> inVertices, ref NativeArray<ShadowEdge> inEdges, ref NativeArray<Vector2> inEdgeOtherPoints, ref NativeArray<ShadowMeshVertex> outMeshVertices, Il2CppSystem.AsyncCallback a, Il2CppSystem.Object b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                // Six slots: four arrays, then a and b; null callback or state becomes a zero
                // pointer instead of throwing.
                var __args = stackalloc void*[6]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdgeOtherPoints)),
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outMeshVertices)),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(a),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(b)
                };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Zero maps to null; otherwise the pointer is wrapped as IAsyncResult through the
                // object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
            }

            /// <summary>
            /// Finishes an asynchronous call begun by BeginInvoke on this delegate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                var __args = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(a),
                };
                // Only the exception pointer in ret is inspected; the void return value is
                // ignored.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps an existing native delegate object; no native allocation happens here.
            /// </summary>
            public CalculateVertices_000002D4_PostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
        }

        [ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateVertices_000002D4$BurstDirectCall")]
        public abstract partial class CalculateVertices_000002D4_BurstDirectCall : Il2CppSystem.Object
        {
            // Pointer to the Il2CppFieldInfo struct with the actual info about the field that Il2Cpp runtime reads
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            // Pointer to the Il2CppMethodInfo struct with the actual info about this method that Il2Cpp runtime reads
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            // Pointer to the Il2CppMethodInfo struct with the actual info about this method that Il2Cpp runtime reads
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            // Pointer to the Il2CppMethodInfo struct with the actual info about this method that Il2Cpp runtime reads
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0;

            /// <summary>
            /// Same order as the CalculateProjectionInfo direct-call class: store the class
            /// pointer, initialize the class, then cache the field and method handles that depend
            /// on it.
            /// </summary>
            static CalculateVertices_000002D4_BurstDirectCall()
            {
                Il2CppClassPointerStore<ShadowUtility.CalculateVertices_000002D4_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateVertices_000002D4$BurstDirectCall");
                // Initializes the native class so its static Pointer field is ready to read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowUtility.CalculateVertices_000002D4_BurstDirectCall>.NativeClassPtr);
                // Caches the handle of the static field named Pointer.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowUtility.CalculateVertices_000002D4_BurstDirectCall>.NativeClassPtr, "Pointer");
                // Tokens are bound in order to GetFunctionPointerDiscard, GetFunctionPointer and
                // Invoke.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowUtility.CalculateVertices_000002D4_BurstDirectCall>.NativeClassPtr, 100664106);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowUtility.CalculateVertices_000002D4_BurstDirectCall>.NativeClassPtr, 100664107);
                // Handle for the static Invoke taking the same four arrays as the delegate's
                // Invoke.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowUtility.CalculateVertices_000002D4_BurstDirectCall>.NativeClassPtr, 100664108);
            }
        }
    }
}
