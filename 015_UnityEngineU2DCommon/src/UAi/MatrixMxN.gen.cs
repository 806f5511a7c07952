/*
 * Exposes a native generic value type that holds a NativeArray<T>, a width, a height, an allocator
 * label and array options, forwarding each call into the IL2CPP runtime. The static constructor
 * resolves the closed generic class for T and caches field and method handles once per T. Every
 * member below depends on those handles, and the runtime runs the static constructor before first
 * use. Methods pass the unboxed address of the instance as the receiver, so native code acts on
 * the value's own bytes. Field properties read or write directly at runtime-reported offsets from
 * the boxed object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;
using UnityEngine.U2D.Common.UAi;
#pragma warning disable CS0108

namespace UnityEngine.U2D.Common.UAi
{
    // Metadata: Unity.2D.Common.Runtime.dll
    public sealed class MatrixMxN<T> : Il2CppSystem.ValueType where T : new()
    {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_m_Array;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_m_Width;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_m_Height;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_m_AllocLabel;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_m_Options;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Allocator_NativeArrayOptions_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_get_T_Int32_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_Int32_T_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_GetArray_Public_NativeArray_1_T_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_Int32_Int32_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_T_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_DimensionX_Public_get_Int32_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_DimensionY_Public_get_Int32_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_0;

        // Method
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 436782, RefRangeEnd = 436792, XrefRangeStart = 436782, XrefRangeEnd = 436792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeArray<T> GetArray()
        {
            // A value-type receiver is passed as the address of its unboxed data, not as the box
            // itself. No arguments are needed, so args stays null.
            IntPtr exc = default; IntPtr* args = default; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArray_Public_NativeArray_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            // Turns a native exception captured in exc into a managed throw. It must run before
            // ret is used, because ret is not meaningful after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret is the boxed NativeArray<T> returned by the runtime. The wrapper is built around
            // that box, not around this instance's m_Array field.
            return new NativeArray<T>(ret);
        }

        // System.Boolean IsCreated
        public unsafe bool IsCreated
        {
            // Method
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 775636, RefRangeEnd = 775642, XrefRangeStart = 775636, XrefRangeEnd = 775642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
            {
                // Same invoke pattern as GetArray: unboxed receiver and no arguments.
                IntPtr exc = default; IntPtr* args = default; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                // The result comes back boxed, so it is unboxed and read as a bool, and only after
                // the exception check.
                Il2CppException.RaiseExceptionIfNecessary(exc);return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // System.Int32 Length
        public unsafe int Length
        {
            // Method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1172393, RefRangeEnd = 1172394, XrefRangeStart = 1172393, XrefRangeEnd = 1172393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
            {
                // Length comes from the native getter; this wrapper does no arithmetic on m_Width
                // or m_Height itself.
                IntPtr exc = default; IntPtr* args = default; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                // The returned Int32 is boxed; it is unboxed and dereferenced only once the call
                // is known to have succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // System.Int32 DimensionX
        public unsafe int DimensionX
        {
            // Method
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
            {
                // Which stored field DimensionX reports is decided by the native getter, not here.
                IntPtr exc = default; IntPtr* args = default; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionX_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                // Same unbox-and-read step as Length, guarded by the exception check first.
                Il2CppException.RaiseExceptionIfNecessary(exc);return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // System.Int32 DimensionY
        public unsafe int DimensionY
        {
            // Method
        [CallerCount(0)]
get
            {
                // Same pattern as DimensionX, calling the native getter for the other dimension.
                IntPtr exc = default; IntPtr* args = default; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionY_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Method
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1172396, RefRangeEnd = 1172398, XrefRangeStart = 1172394, XrefRangeEnd = 1172396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Runs the native Dispose on the instance's own bytes inside this box. Whatever state
            // it changes is therefore seen by later calls made through the same wrapper.
            IntPtr exc = default; IntPtr* args = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172398, XrefRangeEnd = 1172404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CopyTo(Il2CppArrayBase<T> array)
        {
            // One argument slot is stack-allocated for the destination array. The array goes
            // through Il2CppObjectBaseToPtr rather than the NotNull variant, so this wrapper does
            // not itself reject a null array; it is forwarded as a zero pointer for the native
            // method to handle.
            IntPtr exc = default; IntPtr* args = stackalloc IntPtr[1]; *args = IL2CPP.Il2CppObjectBaseToPtr(array); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            // Rethrows whatever the native copy reported as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor
        public MatrixMxN(IntPtr pointer) : base(pointer)
        {
        }

        // Constructor
        public MatrixMxN() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr))
        {
        }

        // Method
        static MatrixMxN()
        {
            // Builds the closed type MatrixMxN<T>. It looks up the open generic class by assembly,
            // namespace and name, then applies T's native class as the single type argument. The
            // class pointer is stored per T because generic statics are separate for each closed
            // type; for example, MatrixMxN<int> and MatrixMxN<float> each hold their own pointer
            // and handles.
            Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "UnityEngine.U2D.Common.UAi", "MatrixMxN`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class so its static state is ready before any field or method
            // handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr);
            // Field handles are looked up by name and supply the offsets used by the property
            // accessors below, so these names must match the native field names exactly.
            NativeFieldInfoPtr_m_Array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, "m_Array");
            NativeFieldInfoPtr_m_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, "m_Width");
            NativeFieldInfoPtr_m_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, "m_Height");
            NativeFieldInfoPtr_m_AllocLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, "m_AllocLabel");
            NativeFieldInfoPtr_m_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, "m_Options");
            // Method handles are resolved by metadata token against the closed class, not the open
            // one, so each wrapper call reaches the instantiation for this T.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_get_Item_Private_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_set_Item_Private_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_GetArray_Public_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_Get_Public_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_get_DimensionX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_get_DimensionY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixMxN<T>>.NativeClassPtr, 100663472);
        }

        // NativeArray<T> m_Array
        public unsafe NativeArray<T> m_Array
        {
            // Read-only: there is no setter, so the stored array cannot be replaced through this
            // wrapper.
            get
            {
                // il2cpp_value_box builds a new boxed NativeArray<T> from the bytes found at the
                // field's address inside this box. The returned wrapper refers to that new box.
                return new NativeArray<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Array))));
            }
        }

        // System.Int32 m_Width
        public unsafe int m_Width
        {
            get
            {
                // The offset the runtime reports is added to the boxed object's pointer, which is
                // the base used for every field accessor here; method calls instead use the
                // unboxed pointer.
                return *(int*) ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Width)));
            }
            // Writes straight into this box, so later native calls through this wrapper see the
            // new width.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Width)) = value;
            }
        }

        // System.Int32 m_Height
        public unsafe int m_Height
        {
            get
            {
                // Same offset arithmetic as m_Width, applied to the height field.
                return *(int*) ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Height)));
            }
            // Writes only the stored Int32; m_Array is not touched, so its length stays whatever
            // it was before.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Height)) = value;
            }
        }

        // Unity.Collections.Allocator m_AllocLabel
        public unsafe Unity.Collections.Allocator m_AllocLabel
        {
            get
            {
                // The allocator is an enum and is read as that type directly from the field's
                // bytes.
                return *(Unity.Collections.Allocator*) ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocLabel)));
            }
            // Changing the label only rewrites the stored value. The memory already held by
            // m_Array is not reallocated by this setter.
            set
            {
                *(Unity.Collections.Allocator*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocLabel)) = value;
            }
        }

        // Unity.Collections.NativeArrayOptions m_Options
        public unsafe Unity.Collections.NativeArrayOptions m_Options
        {
            get
            {
                // Read the same way as m_AllocLabel, typed as NativeArrayOptions.
                return *(Unity.Collections.NativeArrayOptions*) ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Options)));
            }
            // Rewrites only the stored options value; existing contents of m_Array are not
            // reinitialized here.
            set
            {
                *(Unity.Collections.NativeArrayOptions*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Options)) = value;
            }
        }
    }
}
