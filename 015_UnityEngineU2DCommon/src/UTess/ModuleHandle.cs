/*
 * Binds managed code to the IL2CPP runtime class ModuleHandle in Unity.2D.Common.Runtime.dll,
 * giving read access to its static int and float fields and a call path into one of its static
 * methods. The static constructor resolves the class once, then looks up field handles by name and
 * method handles by numeric token, and every getter and wrapper below works only through those
 * cached handles. Reading a property copies the field's current value out of runtime storage.
 * GenerateOutlineFromTriangleIndices packs argument pointers, invokes the runtime and unboxes the
 * returned integer. Nested store classes turn the open generic method handles into handles for
 * specific type arguments on first use.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.U2D.Common.UTess;
using Unity.Collections;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.U2D.Common.UTess
{
    /// <summary>
    /// Has no instance fields, so a copy of this struct carries no data; all of its state is the
    /// static handles below, shared by every caller.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ModuleHandle
    {

        /// <summary>
        /// Handle for the runtime field kMaxArea, found by name in the static constructor and read
        /// by the kMaxArea getter each time it is called.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_kMaxArea;

        /// <summary>
        /// Each field handle here pairs with the getter of the same name; if a name lookup fails,
        /// the getter that uses that handle is the one affected.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_kMaxEdgeCount;

        private static readonly nint NativeFieldInfoPtr_kMaxIndexCount;

        private static readonly nint NativeFieldInfoPtr_kMaxVertexCount;

        private static readonly nint NativeFieldInfoPtr_kMaxTriangleCount;

        private static readonly nint NativeFieldInfoPtr_kMaxRefineIterations;

        private static readonly nint NativeFieldInfoPtr_kMaxSmoothenIterations;

        private static readonly nint NativeFieldInfoPtr_kIncrementAreaFactor;

        /// <summary>
        /// Method handles for the runtime's static methods. Each field name spells out the
        /// signature, so overloads with the same method name get separate fields. All are assigned
        /// once in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Copy_Internal_Static_Void_NativeArray_1_T_Int32_NativeArray_1_T_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Internal_Static_Void_NativeArray_1_T_NativeArray_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InsertionSort_Internal_Static_Void_ptr_Void_Int32_Int32_U_0;
        private static readonly nint NativeMethodInfoPtr_GetLower_Internal_Static_Int32_NativeArray_1_T_Int32_U_X_0;
        private static readonly nint NativeMethodInfoPtr_GetUpper_Internal_Static_Int32_NativeArray_1_T_Int32_U_X_0;
        /// <summary>
        /// The two GetEqual handles differ only in taking a managed array or a NativeArray, and
        /// each has its own generic store class below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEqual_Internal_Static_Int32_Array_1_T_Int32_U_X_0;
        private static readonly nint NativeMethodInfoPtr_GetEqual_Internal_Static_Int32_NativeArray_1_T_Int32_U_X_0;
        private static readonly nint NativeMethodInfoPtr_OrientFast_Internal_Static_Single_float2_float2_float2_0;
        private static readonly nint NativeMethodInfoPtr_OrientFastDouble_Internal_Static_Double_double2_double2_double2_0;
        private static readonly nint NativeMethodInfoPtr_CircumCircle_Internal_Static_UCircle_UTriangle_0;
        private static readonly nint NativeMethodInfoPtr_IsInsideCircle_Internal_Static_Boolean_UCircle_float2_0;
        private static readonly nint NativeMethodInfoPtr_TriangleArea_Internal_Static_Single_float2_float2_float2_0;
        private static readonly nint NativeMethodInfoPtr_Sign_Internal_Static_Single_float2_float2_float2_0;
        private static readonly nint NativeMethodInfoPtr_IsInsideTriangle_Internal_Static_Boolean_float2_float2_float2_float2_0;
        private static readonly nint NativeMethodInfoPtr_IsInsideTriangleApproximate_Internal_Static_Boolean_float2_float2_float2_float2_0;
        private static readonly nint NativeMethodInfoPtr_IsInsideCircle_Internal_Static_Boolean_float2_float2_float2_float2_0;
        private static readonly nint NativeMethodInfoPtr_GetIntermediate_Internal_Static_Void_UInt16_UInt16_byref_int3_0;
        private static readonly nint NativeMethodInfoPtr_RawSort_Internal_Static_Void_ptr_int3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GenerateOutlineFromTriangleIndices_Internal_Static_Int32_byref_NativeArray_1_UInt16_byref_NativeArray_1_int2_0;
        /// <summary>
        /// The three BuildTriangles handles differ in the output container (NativeArray or managed
        /// array) and in how many float out-parameters follow, so the right field must be picked
        /// for the argument list being packed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BuildTriangles_Internal_Static_Void_NativeArray_1_float2_Int32_NativeArray_1_Int32_Int32_byref_NativeArray_1_UTriangle_byref_Int32_byref_Single_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_BuildTriangles_Internal_Static_Void_NativeArray_1_float2_Int32_NativeArray_1_Int32_Int32_byref_Array_1_UTriangle_byref_Int32_byref_Single_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_BuildTriangles_Internal_Static_Void_NativeArray_1_float2_Int32_NativeArray_1_Int32_Int32_byref_NativeArray_1_UTriangle_byref_Int32_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_BuildTrianglesAndEdges_Internal_Static_Void_NativeArray_1_float2_Int32_NativeArray_1_Int32_Int32_byref_NativeArray_1_UTriangle_byref_Int32_byref_NativeArray_1_int4_byref_Int32_byref_Single_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_CopyGraph_Private_Static_Void_NativeArray_1_float2_Int32_byref_NativeArray_1_float2_byref_Int32_NativeArray_1_int2_Int32_byref_NativeArray_1_int2_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CopyGeometry_Private_Static_Void_NativeArray_1_Int32_Int32_byref_NativeArray_1_Int32_byref_Int32_NativeArray_1_float2_Int32_byref_NativeArray_1_float2_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TransferOutput_Private_Static_Void_NativeArray_1_int2_Int32_byref_NativeArray_1_int2_byref_Int32_NativeArray_1_Int32_Int32_byref_NativeArray_1_Int32_byref_Int32_NativeArray_1_float2_Int32_byref_NativeArray_1_float2_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TransferOutputEdgesToVertexCount_Private_Static_Void_NativeArray_1_int2_Int32_Int32_byref_NativeArray_1_int2_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GraphConditioner_Private_Static_Void_NativeArray_1_float2_byref_NativeArray_1_float2_byref_Int32_byref_NativeArray_1_int2_byref_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Reorder_Private_Static_Void_Int32_Int32_byref_NativeArray_1_Int32_byref_Int32_byref_NativeArray_1_float2_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_VertexCleanupConditioner_Internal_Static_Void_Int32_byref_NativeArray_1_Int32_byref_Int32_byref_NativeArray_1_float2_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ConvexQuad_Public_Static_float4_Allocator_NativeArray_1_float2_NativeArray_1_int2_byref_NativeArray_1_float2_byref_Int32_byref_NativeArray_1_Int32_byref_Int32_byref_NativeArray_1_int2_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Tessellate_Public_Static_float4_Allocator_byref_NativeArray_1_float2_byref_NativeArray_1_int2_byref_NativeArray_1_float2_byref_Int32_byref_NativeArray_1_Int32_byref_Int32_byref_NativeArray_1_int2_byref_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Subdivide_Public_Static_float4_Allocator_NativeArray_1_float2_NativeArray_1_int2_byref_NativeArray_1_float2_byref_Int32_byref_NativeArray_1_Int32_byref_Int32_byref_NativeArray_1_int2_byref_Int32_Single_Single_Int32_Int32_0;

        /// <summary>
        /// Runs once, before any static member of this struct is used, so every getter and wrapper
        /// can rely on the class, field and method handles being set.
        /// </summary>
        static ModuleHandle()
        {
            // Finds the runtime class by assembly file name, namespace and class name, and stores
            // it in the shared pointer store. Int3Compare and the generic store classes read it
            // from there.
            Il2CppClassPointerStore<ModuleHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.UTess", "ModuleHandle");
            // Makes the runtime run the class's own static initialization before any field is
            // read. Without this, the getters could read static storage that the runtime has not
            // filled yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleHandle>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<ModuleHandle>.NativeClassPtr;

            // Field handles are found by name. The getters below pass these handles straight to
            // the runtime.
            NativeFieldInfoPtr_kMaxArea = IL2CPP.GetIl2CppField(classPtr, "kMaxArea");
            NativeFieldInfoPtr_kMaxEdgeCount = IL2CPP.GetIl2CppField(classPtr, "kMaxEdgeCount");
            NativeFieldInfoPtr_kMaxIndexCount = IL2CPP.GetIl2CppField(classPtr, "kMaxIndexCount");
            NativeFieldInfoPtr_kMaxVertexCount = IL2CPP.GetIl2CppField(classPtr, "kMaxVertexCount");
            NativeFieldInfoPtr_kMaxTriangleCount = IL2CPP.GetIl2CppField(classPtr, "kMaxTriangleCount");
            NativeFieldInfoPtr_kMaxRefineIterations = IL2CPP.GetIl2CppField(classPtr, "kMaxRefineIterations");
            NativeFieldInfoPtr_kMaxSmoothenIterations = IL2CPP.GetIl2CppField(classPtr, "kMaxSmoothenIterations");
            NativeFieldInfoPtr_kIncrementAreaFactor = IL2CPP.GetIl2CppField(classPtr, "kIncrementAreaFactor");

            // Methods are resolved by the numeric token passed to GetIl2CppMethodByToken, not by
            // name, so each value must stay paired with the field whose signature it matches.
            // Copy, InsertionSort, GetLower, GetUpper and GetEqual yield open generic handles.
            // These are only invocable after a store class below instantiates them.
            NativeMethodInfoPtr_Copy_Internal_Static_Void_NativeArray_1_T_Int32_NativeArray_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            NativeMethodInfoPtr_Copy_Internal_Static_Void_NativeArray_1_T_NativeArray_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            NativeMethodInfoPtr_InsertionSort_Internal_Static_Void_ptr_Void_Int32_Int32_U_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            NativeMethodInfoPtr_GetLower_Internal_Static_Int32_NativeArray_1_T_Int32_U_X_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            NativeMethodInfoPtr_GetUpper_Internal_Static_Int32_NativeArray_1_T_Int32_U_X_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            NativeMethodInfoPtr_GetEqual_Internal_Static_Int32_Array_1_T_Int32_U_X_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
            NativeMethodInfoPtr_GetEqual_Internal_Static_Int32_NativeArray_1_T_Int32_U_X_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
            NativeMethodInfoPtr_OrientFast_Internal_Static_Single_float2_float2_float2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
            NativeMethodInfoPtr_OrientFastDouble_Internal_Static_Double_double2_double2_double2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
            NativeMethodInfoPtr_CircumCircle_Internal_Static_UCircle_UTriangle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
            NativeMethodInfoPtr_IsInsideCircle_Internal_Static_Boolean_UCircle_float2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
            NativeMethodInfoPtr_TriangleArea_Internal_Static_Single_float2_float2_float2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
            NativeMethodInfoPtr_Sign_Internal_Static_Single_float2_float2_float2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
            NativeMethodInfoPtr_IsInsideTriangle_Internal_Static_Boolean_float2_float2_float2_float2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
            NativeMethodInfoPtr_IsInsideTriangleApproximate_Internal_Static_Boolean_float2_float2_float2_float2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            NativeMethodInfoPtr_IsInsideCircle_Internal_Static_Boolean_float2_float2_float2_float2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            NativeMethodInfoPtr_GetIntermediate_Internal_Static_Void_UInt16_UInt16_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
            NativeMethodInfoPtr_RawSort_Internal_Static_Void_ptr_int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            NativeMethodInfoPtr_GenerateOutlineFromTriangleIndices_Internal_Static_Int32_byref_NativeArray_1_UInt16_byref_NativeArray_1_int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
            // The three BuildTriangles overloads are bound separately, each to its own token.
            NativeMethodInfoPtr_BuildTriangles_Internal_Static_Void_NativeArray_1_float2_Int32_NativeArray_1_Int32_Int32_byref_NativeArray_1_UTriangle_byref_Int32_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
            NativeMethodInfoPtr_BuildTriangles_Internal_Static_Void_NativeArray_1_float2_Int32_NativeArray_1_Int32_Int32_byref_Array_1_UTriangle_byref_Int32_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
            NativeMethodInfoPtr_BuildTriangles_Internal_Static_Void_NativeArray_1_float2_Int32_NativeArray_1_Int32_Int32_byref_NativeArray_1_UTriangle_byref_Int32_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
            NativeMethodInfoPtr_BuildTrianglesAndEdges_Internal_Static_Void_NativeArray_1_float2_Int32_NativeArray_1_Int32_Int32_byref_NativeArray_1_UTriangle_byref_Int32_byref_NativeArray_1_int4_byref_Int32_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
            NativeMethodInfoPtr_CopyGraph_Private_Static_Void_NativeArray_1_float2_Int32_byref_NativeArray_1_float2_byref_Int32_NativeArray_1_int2_Int32_byref_NativeArray_1_int2_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
            NativeMethodInfoPtr_CopyGeometry_Private_Static_Void_NativeArray_1_Int32_Int32_byref_NativeArray_1_Int32_byref_Int32_NativeArray_1_float2_Int32_byref_NativeArray_1_float2_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
            NativeMethodInfoPtr_TransferOutput_Private_Static_Void_NativeArray_1_int2_Int32_byref_NativeArray_1_int2_byref_Int32_NativeArray_1_Int32_Int32_byref_NativeArray_1_Int32_byref_Int32_NativeArray_1_float2_Int32_byref_NativeArray_1_float2_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
            NativeMethodInfoPtr_TransferOutputEdgesToVertexCount_Private_Static_Void_NativeArray_1_int2_Int32_Int32_byref_NativeArray_1_int2_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
            NativeMethodInfoPtr_GraphConditioner_Private_Static_Void_NativeArray_1_float2_byref_NativeArray_1_float2_byref_Int32_byref_NativeArray_1_int2_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
            NativeMethodInfoPtr_Reorder_Private_Static_Void_Int32_Int32_byref_NativeArray_1_Int32_byref_Int32_byref_NativeArray_1_float2_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
            NativeMethodInfoPtr_VertexCleanupConditioner_Internal_Static_Void_Int32_byref_NativeArray_1_Int32_byref_Int32_byref_NativeArray_1_float2_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
            NativeMethodInfoPtr_ConvexQuad_Public_Static_float4_Allocator_NativeArray_1_float2_NativeArray_1_int2_byref_NativeArray_1_float2_byref_Int32_byref_NativeArray_1_Int32_byref_Int32_byref_NativeArray_1_int2_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
            NativeMethodInfoPtr_Tessellate_Public_Static_float4_Allocator_byref_NativeArray_1_float2_byref_NativeArray_1_int2_byref_NativeArray_1_float2_byref_Int32_byref_NativeArray_1_Int32_byref_Int32_byref_NativeArray_1_int2_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
            NativeMethodInfoPtr_Subdivide_Public_Static_float4_Allocator_NativeArray_1_float2_NativeArray_1_int2_byref_NativeArray_1_float2_byref_Int32_byref_NativeArray_1_Int32_byref_Int32_byref_NativeArray_1_int2_byref_Int32_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
        }

        /// <summary>
        /// Each read calls into the runtime rather than caching, so it returns whatever value the
        /// runtime field holds at that moment.
        /// </summary>
        public static unsafe int kMaxArea
        {
            get
            {
                int result;
                // The runtime writes the field's value to the address of result, so the local's
                // type must match the field's size. An int is four bytes here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxArea, &result);
                return result;
            }
        }

        /// <summary>
        /// Same pattern as kMaxArea: a four-byte int is copied from the runtime's static storage on
        /// every access.
        /// </summary>
        public static unsafe int kMaxEdgeCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxEdgeCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the runtime's kMaxIndexCount into a local int on each call; nothing is stored on
        /// the managed side.
        /// </summary>
        public static unsafe int kMaxIndexCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxIndexCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the runtime's kMaxVertexCount through its field handle on each call.
        /// </summary>
        public static unsafe int kMaxVertexCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxVertexCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the runtime's kMaxTriangleCount through its field handle on each call.
        /// </summary>
        public static unsafe int kMaxTriangleCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxTriangleCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the runtime's kMaxRefineIterations through its field handle on each call.
        /// </summary>
        public static unsafe int kMaxRefineIterations
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxRefineIterations, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the runtime's kMaxSmoothenIterations through its field handle on each call.
        /// </summary>
        public static unsafe int kMaxSmoothenIterations
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxSmoothenIterations, &result);
                return result;
            }
        }

        /// <summary>
        /// Unlike the other getters, this one reads into a float. The local still gives the runtime
        /// a four-byte destination matching the field.
        /// </summary>
        public static unsafe float kIncrementAreaFactor
        {
            get
            {
                float result;
                // The address of a float local receives the raw field bytes, so no conversion
                // takes place between runtime and managed value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kIncrementAreaFactor, &result);
                return result;
            }
        }

        /// <summary>
        /// Calls the runtime's static method of the same name with the two arrays and returns its
        /// int result. Arguments are passed as pointers to their unboxed value data, and a runtime
        /// exception is rethrown as a managed one before any result is read.
        /// </summary>
        public static unsafe int GenerateOutlineFromTriangleIndices([In] ref NativeArray<ushort> indices, ref NativeArray<int2> outline)
        {
            // Receives the runtime's exception object pointer. It stays zero when the call
            // completes without throwing.
            nint num = default(nint);
            // Argument array with one pointer per parameter, in declaration order. Stack memory
            // lasts until this method returns, which covers the synchronous invoke below.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(indices));
            // The second slot is filled the same way for outline. Swapping the two slots would
            // hand each parameter the other's data.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outline));
            // IntPtr.Zero is passed as the instance because the target is static. num is passed by
            // reference so the runtime can report an exception through it.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateOutlineFromTriangleIndices_Internal_Static_Int32_byref_NativeArray_1_UInt16_byref_NativeArray_1_int2_0, IntPtr.Zero, (void**)intPtr, ref num);
            // Throws when num is non-zero, before the return value is touched, so a failed call
            // never reaches the unbox of a possibly empty result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the int boxed. Unboxing gives a pointer to its value, and
            // reading four bytes there yields the result.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Nested binding with no instance fields. Its only state is the handle of the runtime's
        /// Compare method for two int3 values.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Int3Compare
        {
            /// <summary>
            /// Set once in the static constructor and not read elsewhere in the code shown here.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_int3_int3_0;

            static Int3Compare()
            {
                // Finds the nested type through the parent class pointer that ModuleHandle's
                // static constructor stores, so the lookup is made within that runtime class.
                Il2CppClassPointerStore<Int3Compare>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModuleHandle>.NativeClassPtr, "Int3Compare");
                // Initializes the nested runtime class before its method handle is looked up,
                // matching the order used for the parent.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int3Compare>.NativeClassPtr);
                // Resolves Compare by token on the nested class, not on ModuleHandle, so the token
                // is read in that class's scope.
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_int3_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int3Compare>.NativeClassPtr, 100663442);
            }
        }

        /// <summary>
        /// Holds the runtime handle for Copy instantiated with T. C# gives each closed generic type
        /// its own static field, so Pointer is computed once per T on first access. For example,
        /// using the store with T = float2 builds Copy&lt;float2&gt; once and reuses it afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Copy_Internal_Static_Void_NativeArray_1_T_Int32_NativeArray_1_T_Int32_Int32_0<T>
        {
            /// <summary>
            /// Gets a reflection object for the open Copy method, wraps it as a MethodInfo and
            /// calls MakeGenericMethod with the runtime Type for T, built from T's class pointer.
            /// It then converts the result back to a method handle. T's class pointer must already
            /// be registered in the pointer store for the Type to resolve.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Copy_Internal_Static_Void_NativeArray_1_T_Int32_NativeArray_1_T_Int32_Int32_0, Il2CppClassPointerStore<ModuleHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same scheme for the Copy overload without a start index. Its cache is kept separately
        /// per T, so instantiating one Copy overload does not prepare the other.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Copy_Internal_Static_Void_NativeArray_1_T_NativeArray_1_T_Int32_0<T>
        {
            /// <summary>
            /// Builds on the second Copy handle, not the first. The open handle chosen here decides
            /// which overload the instantiated pointer calls.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Copy_Internal_Static_Void_NativeArray_1_T_NativeArray_1_T_Int32_0, Il2CppClassPointerStore<ModuleHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Instantiates InsertionSort with two type arguments. Each distinct pair T, U gets its own
        /// cached Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InsertionSort_Internal_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
        {
            /// <summary>
            /// The Type array order must follow the method's generic parameter order. T goes first
            /// and U second; reversing them would build a different instantiation.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InsertionSort_Internal_Static_Void_ptr_Void_Int32_Int32_U_0, Il2CppClassPointerStore<ModuleHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Instantiates GetLower with three type arguments, cached once per distinct T, U, X
        /// combination.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetLower_Internal_Static_Int32_NativeArray_1_T_Int32_U_X_0<T, U, X>
        {
            /// <summary>
            /// The three runtime Types are passed in the order T, U, X. Each comes from that type's
            /// class pointer through il2cpp_class_get_type and internal_from_handle.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLower_Internal_Static_Int32_NativeArray_1_T_Int32_U_X_0, Il2CppClassPointerStore<ModuleHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<X>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same three-argument scheme as GetLower, bound to the GetUpper handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetUpper_Internal_Static_Int32_NativeArray_1_T_Int32_U_X_0<T, U, X>
        {
            /// <summary>
            /// Only the open handle differs from the GetLower store. The instantiation steps and
            /// the per-combination caching are the same.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetUpper_Internal_Static_Int32_NativeArray_1_T_Int32_U_X_0, Il2CppClassPointerStore<ModuleHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<X>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Instantiates the GetEqual overload that takes a managed array, cached per T, U, X
        /// combination.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetEqual_Internal_Static_Int32_Array_1_T_Int32_U_X_0<T, U, X>
        {
            /// <summary>
            /// Uses the array-based GetEqual handle. The NativeArray-based overload has its own
            /// store and cache below.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEqual_Internal_Static_Int32_Array_1_T_Int32_U_X_0, Il2CppClassPointerStore<ModuleHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<X>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Instantiates the NativeArray-based GetEqual overload, cached per T, U, X combination and
        /// separately from the array-based one.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetEqual_Internal_Static_Int32_NativeArray_1_T_Int32_U_X_0<T, U, X>
        {
            /// <summary>
            /// Each distinct type combination triggers one reflection round-trip on first use.
            /// Later accesses read the stored Pointer directly.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEqual_Internal_Static_Int32_NativeArray_1_T_Int32_U_X_0, Il2CppClassPointerStore<ModuleHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<X>.NativeClassPtr))
            }))));
        }
    }
}
