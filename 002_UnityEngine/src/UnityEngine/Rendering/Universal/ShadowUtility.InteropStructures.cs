/*
 * Wraps nested runtime types of ShadowUtility so managed code can call the vertex, triangle and
 * local-bounds routines that live in the IL2CPP runtime. Static constructors find each nested
 * class by its runtime name under ShadowUtility's class pointer. They then resolve method handles
 * by metadata token, and where needed a static field handle by name, caching them in readonly
 * static fields that the wrapper methods read. Each method packs its arguments into a
 * stack-allocated pointer array and calls il2cpp_runtime_invoke. Static methods pass no instance,
 * delegate methods pass the wrapped object, and any exception the runtime reports is rethrown
 * before the method returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;
namespace UnityEngine.Rendering.Universal
{
    public partial class ShadowUtility : Il2CppSystem.Object
    {
        // Nested types
        public abstract partial class CalculateVertices_000002D4_BurstDirectCall : Il2CppSystem.Object
        {
            // Properties
            public static unsafe IntPtr Pointer
            {
                // Reads the runtime's static field directly rather than calling a method:
                // il2cpp_field_static_get_value copies the field's current value into the address
                // it is given.
                get
                {
                    // Filled through its address by the call below, so it needs no initial value.
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
                    return intPtr;
                }
            }
            // Methods
            public CalculateVertices_000002D4_BurstDirectCall(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Calls the runtime's parameterless static GetFunctionPointer and returns the native
            /// pointer it yields. The runtime hands back value-type results boxed, so the result
            /// object is unboxed to reach the IntPtr payload and then dereferenced.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003683, XrefRangeEnd = 1003703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = default;
                // A null argument array is enough because the method takes no parameters.
                IntPtr* args = null;
                // IntPtr.Zero as the instance marks a static call; an exception thrown inside is
                // written into intPtr rather than propagating.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // only runs after the call succeeded and returned a real object.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Forwards four NativeArray arguments to the runtime's static Invoke. Slot order must
            /// match the runtime signature: vertices, edges, other edge points, then the output
            /// vertex array. Swapping two slots would hand one array to a parameter expecting a
            /// different element type.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 1003732, RefRangeEnd = 1003734, XrefRangeStart = 1003703, XrefRangeEnd = 1003732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Invoke(ref Unity.Collections.NativeArray<Vector3> inVertices, ref Unity.Collections.NativeArray<ShadowEdge> inEdges, ref Unity.Collections.NativeArray<Vector2> inEdgeOtherPoints, ref Unity.Collections.NativeArray<ShadowUtility.ShadowMeshVertex> outMeshVertices)
            {
                IntPtr intPtr = default;
                // One slot per parameter; stack memory is released on return, which is enough
                // because the runtime reads the slots only during the call.
                IntPtr* ptr = stackalloc IntPtr[4];
                *ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices));
                // Like slot 0, each argument is converted to a runtime object and unboxed, so the
                // slot holds the address of the array value's data, the form the runtime takes for
                // value-type and by-reference parameters.
                ptr[1] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges));
                ptr[2] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdgeOtherPoints));
                ptr[3] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outMeshVertices));
                // The returned pointer is ignored because the method is void; only the exception
                // slot matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Wraps a runtime delegate type whose Invoke takes the five triangle-building arrays. The
        /// runtime type name contains '$', which a C# identifier cannot hold, so the class uses '_'
        /// while the attribute and static constructor keep the runtime spelling that the
        /// nested-type lookup needs to match exactly.
        /// </summary>
        [ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateTriangles_000002D5$PostfixBurstDelegate")]
        public sealed class CalculateTriangles_000002D5_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Method handles filled once by the static constructor and read by the matching
            /// wrapper methods; each stays zero-cost after the first use of the type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            // Methods
            static CalculateTriangles_000002D5_PostfixBurstDelegate()
            {
                // The nested class is resolved first, because every token lookup below is made
                // against this class pointer; it also reads ShadowUtility's class pointer, which
                // must already be set.
                Il2CppClassPointerStore<CalculateTriangles_000002D5_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateTriangles_000002D5$PostfixBurstDelegate");
                // Each token has to stay paired with the field whose name describes its signature,
                // since a mismatched token would bind the field to a different method of the same
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateTriangles_000002D5_PostfixBurstDelegate>.NativeClassPtr, 100664109);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateTriangles_000002D5_PostfixBurstDelegate>.NativeClassPtr, 100664110);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateTriangles_000002D5_PostfixBurstDelegate>.NativeClassPtr, 100664111);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateTriangles_000002D5_PostfixBurstDelegate>.NativeClassPtr, 100664112);
            }
            /// <summary>
            /// Invokes the wrapped delegate with five arrays: vertices, edges, each shape's
            /// starting edge, each shape's closed flag, and the output index array. Unlike the
            /// static wrappers, the runtime call receives this object's native pointer as the
            /// instance, so the delegate's bound target is what runs.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(ref Unity.Collections.NativeArray<Vector3> inVertices, ref Unity.Collections.NativeArray<ShadowEdge> inEdges, ref Unity.Collections.NativeArray<int> inShapeStartingEdge, ref Unity.Collections.NativeArray<bool> inShapeIsClosedArray, ref Unity.Collections.NativeArray<int> outMeshIndices)
            {
                // Converts the instance up front, before any slot is filled, so a call on a
                // wrapper without a usable native object fails without packing arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // Five slots, one per parameter in signature order.
                IntPtr* ptr = stackalloc IntPtr[5];
                *ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices));
                ptr[1] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges));
                ptr[2] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeStartingEdge));
                ptr[3] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeIsClosedArray));
                ptr[4] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outMeshIndices));
                // The same instance conversion is repeated here to supply the actual pointer for
                // the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Starts the delegate asynchronously through the runtime and wraps the handle it
            /// returns. Seven slots hold the five arrays followed by the callback and the state
            /// object.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003734, XrefRangeEnd = 1003749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref Unity.Collections.NativeArray<Vector3> inVertices, ref Unity.Collections.NativeArray<ShadowEdge> inEdges, ref Unity.Collections.NativeArray<int> inShapeStartingEdge, ref Unity.Collections.NativeArray<bool> inShapeIsClosedArray, ref Unity.Collections.NativeArray<int> outMeshIndices, Il2CppSystem.AsyncCallback a, Il2CppSystem.Object b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[7];
                *ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices));
                ptr[1] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges));
                ptr[2] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeStartingEdge));
                ptr[3] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeIsClosedArray));
                ptr[4] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outMeshIndices));
                // Callback and state use the conversion that accepts null, so either may be
                // omitted and is then passed as a zero pointer.
                ptr[5] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(a);
                ptr[6] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result maps to null; otherwise the object pool supplies a managed wrapper
                // for the native handle.
                Il2CppSystem.IAsyncResult result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3));
                return result;
            }
            /// <summary>
            /// Completes an asynchronous call by forwarding its handle as the single argument. The
            /// method is void, so nothing is returned, but any exception the runtime reports is
            /// rethrown here through the exception slot.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Wraps an existing runtime object by its native pointer; no new delegate is created.
            /// </summary>
            public CalculateTriangles_000002D5_PostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
        }
        /// <summary>
        /// Static entry point for the triangle routine. It exposes the runtime's Pointer field, a
        /// way to fetch a function pointer, and a static Invoke taking the same five arrays as the
        /// delegate above. The class is abstract, so its members are reached statically.
        /// </summary>
        [ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateTriangles_000002D5$BurstDirectCall")]
        public abstract class CalculateTriangles_000002D5_BurstDirectCall : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_0;
            // Properties
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    // Same direct field read as the vertex wrapper's Pointer; it relies on the
                    // class initialization done in the static constructor.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
                    return intPtr;
                }
            }
            // Methods
            static CalculateTriangles_000002D5_BurstDirectCall()
            {
                // Resolves the nested class by its runtime name under ShadowUtility's class
                // pointer.
                Il2CppClassPointerStore<CalculateTriangles_000002D5_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateTriangles_000002D5$BurstDirectCall");
                // Runs the runtime class initializer before the field handle is used, so static
                // fields such as Pointer have been set up by the runtime before the property reads
                // them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateTriangles_000002D5_BurstDirectCall>.NativeClassPtr);
                // The field is located by name, while the methods below are located by metadata
                // token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateTriangles_000002D5_BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateTriangles_000002D5_BurstDirectCall>.NativeClassPtr, 100664113);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateTriangles_000002D5_BurstDirectCall>.NativeClassPtr, 100664114);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateTriangles_000002D5_BurstDirectCall>.NativeClassPtr, 100664115);
            }
            /// <summary>
            /// Same pattern as the vertex wrapper's GetFunctionPointer: a parameterless static
            /// call, an exception check, then unboxing the boxed IntPtr result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003769, XrefRangeEnd = 1003789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = default;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Static counterpart of the delegate's Invoke with an identical five-slot layout, but
            /// IntPtr.Zero is passed as the instance, so no delegate object has to exist.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 1003818, RefRangeEnd = 1003820, XrefRangeStart = 1003789, XrefRangeEnd = 1003818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Invoke(ref Unity.Collections.NativeArray<Vector3> inVertices, ref Unity.Collections.NativeArray<ShadowEdge> inEdges, ref Unity.Collections.NativeArray<int> inShapeStartingEdge, ref Unity.Collections.NativeArray<bool> inShapeIsClosedArray, ref Unity.Collections.NativeArray<int> outMeshIndices)
            {
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[5];
                *ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices));
                ptr[1] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges));
                ptr[2] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeStartingEdge));
                ptr[3] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeIsClosedArray));
                ptr[4] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outMeshIndices));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                // Void result, so only the exception slot is checked after the call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            public CalculateTriangles_000002D5_BurstDirectCall(IntPtr pointer) : base(pointer) { }
        }
        /// <summary>
        /// Wraps the runtime delegate type for the local-bounds routine, whose Invoke takes a
        /// vertex array and a Bounds by reference. Its static constructor resolves handles for the
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        [ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateLocalBounds_000002D6$PostfixBurstDelegate")]
        public sealed class CalculateLocalBounds_000002D6_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_Bounds_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_Bounds_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            // Methods
            static CalculateLocalBounds_000002D6_PostfixBurstDelegate()
            {
                // Looked up under ShadowUtility's class pointer, so ShadowUtility's own pointer
                // must be resolved before this type is first used.
                Il2CppClassPointerStore<CalculateLocalBounds_000002D6_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateLocalBounds_000002D6$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateLocalBounds_000002D6_PostfixBurstDelegate>.NativeClassPtr, 100664116);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateLocalBounds_000002D6_PostfixBurstDelegate>.NativeClassPtr, 100664117);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_Bounds_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateLocalBounds_000002D6_PostfixBurstDelegate>.NativeClassPtr, 100664118);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateLocalBounds_000002D6_PostfixBurstDelegate>.NativeClassPtr, 100664119);
            }
            /// <summary>
            /// Mirrors the triangle delegate's EndInvoke: a single slot carrying the async handle,
            /// which may be null and then becomes a zero pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Wraps an existing runtime delegate object by its native pointer.
            /// </summary>
            public CalculateLocalBounds_000002D6_PostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
        }
    }
}
