/*
 * Mirrors the native memory layout of a byte-stream reader struct from the Unity.Collections
 * IL2CPP assembly, so managed code can hold a copy and read or write its buffer pointer,
 * read-position state and length directly at fixed offsets. On first use, the static constructor
 * finds the native class and runs its native class initializer. It then caches handles to the
 * three instance fields and to each native method, looking up every method by metadata token. The
 * nested Context struct finds its own class as a nested type of the outer class, so the outer
 * class pointer has to be stored before Context's static constructor runs. IsLittleEndian is the
 * path that calls through a cached handle: it invokes the native static getter, turns any native
 * exception into a managed throw, and unboxes the bool result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.InteropServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Collections
{
    /// <summary>
    /// Explicit layout pins each instance field to the byte offset the native struct uses.
    /// Reordering or resizing a field here shifts every later field and makes copies disagree with
    /// native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DataStreamReader
    {
        /// <summary>
        /// Field handles resolved once by name in the static constructor. The instance fields below
        /// are accessed through the struct's own offsets, so these handles are separate from those
        /// direct reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_BufferPtr;
        private static readonly IntPtr NativeFieldInfoPtr_m_Context;
        private static readonly IntPtr NativeFieldInfoPtr_m_Length;
        /// <summary>
        /// From here on, each field caches one native method handle, set once in the static
        /// constructor by metadata token. Overloads such as the two ReadBytes and the two ByteSwap
        /// methods get separate fields because their name suffixes differ.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_byref_DataStreamReader_NativeArray_1_Byte_0;
        /// <summary>
        /// Handle used by the IsLittleEndian getter below, which passes no instance and no
        /// arguments when invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLittleEndian_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ByteSwap_Private_Static_Int16_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_ByteSwap_Private_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasFailedReads_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBytesInternal_Private_Void_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Void_NativeArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Void_Span_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBytesRead_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBitsRead_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SeekSet_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadShort_Public_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadUShort_Public_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadInt_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadUInt_Public_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadLong_Public_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadULong_Public_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadShortNetworkByteOrder_Public_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadUShortNetworkByteOrder_Public_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadIntNetworkByteOrder_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadUIntNetworkByteOrder_Public_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFloat_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadDouble_Public_Double_0;
        /// <summary>
        /// The packed and delta read handles that follow all carry StreamCompressionModel by
        /// reference in their suffix. Any wrapper that invokes one has to pass a pointer to that
        /// model as a parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedUInt_Public_UInt32_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedUIntInternal_Private_UInt32_Int32_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillBitBuffer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadRawBitsInternal_Private_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadRawBits_Public_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedULong_Public_UInt64_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedInt_Public_Int32_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedLong_Public_Int64_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedFloat_Public_Single_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedDouble_Public_Double_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedIntDelta_Public_Int32_Int32_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedUIntDelta_Public_UInt32_UInt32_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedLongDelta_Public_Int64_Int64_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedULongDelta_Public_UInt64_UInt64_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedFloatDelta_Public_Single_Single_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedDoubleDelta_Public_Double_Double_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFixedString32_Public_FixedString32Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFixedString64_Public_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFixedString128_Public_FixedString128Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFixedString512_Public_FixedString512Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFixedString4096_Public_FixedString4096Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFixedString_Public_UInt16_NativeArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFixedStringInternal_Private_UInt16_ptr_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedFixedString32Delta_Public_FixedString32Bytes_FixedString32Bytes_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedFixedString64Delta_Public_FixedString64Bytes_FixedString64Bytes_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedFixedString128Delta_Public_FixedString128Bytes_FixedString128Bytes_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedFixedString512Delta_Public_FixedString512Bytes_FixedString512Bytes_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedFixedString4096Delta_Public_FixedString4096Bytes_FixedString4096Bytes_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedFixedStringDelta_Public_UInt16_NativeArray_1_Byte_NativeArray_1_Byte_byref_StreamCompressionModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadPackedFixedStringDeltaInternal_Private_UInt16_ptr_Byte_Int32_ptr_Byte_UInt16_byref_StreamCompressionModel_0;
        /// <summary>
        /// The last two handles, like all the others, are resolved in the same static constructor
        /// pass. If a token does not match the loaded assembly, the field holds whatever the lookup
        /// returns, and nothing here checks it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckBits_Private_Static_Void_Int32_0;

        /// <summary>
        /// Nested struct laid out to match the native read-state record embedded in
        /// DataStreamReader at offset 0x8. Its fields cover 0x0 to 0x14: two Int32 values, one
        /// UInt64 and one Int32.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Context
        {
            /// <summary>
            /// Field handles for Context, filled by name in Context's own static constructor and
            /// kept apart from the outer struct's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ReadByteIndex;
            private static readonly IntPtr NativeFieldInfoPtr_m_BitIndex;
            private static readonly IntPtr NativeFieldInfoPtr_m_BitBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_m_FailedReads;

            /// <summary>
            /// The first two Int32 fields fill bytes 0x0 to 0x8, so the 64-bit field after them
            /// starts 8-aligned at 0x8.
            /// </summary>
            [FieldOffset(0x0)]
            public Int32 m_ReadByteIndex;

            [FieldOffset(0x4)]
            public Int32 m_BitIndex;

            /// <summary>
            /// Eight bytes wide, from 0x8 to 0x10, which is why the next field sits at 0x10 and not
            /// at 0xC.
            /// </summary>
            [FieldOffset(0x8)]
            public UInt64 m_BitBuffer;

            /// <summary>
            /// Last Context field: 0x10 plus 4 bytes ends at 0x14, the extent of the explicit
            /// layout.
            /// </summary>
            [FieldOffset(0x10)]
            public Int32 m_FailedReads;

            /// <summary>
            /// Runs before Context's first use. It reads the outer class pointer, so it relies on
            /// DataStreamReader's static constructor having already stored that pointer.
            /// </summary>
            static Context()
            {
                // Finds Context as a nested type by name under the outer native class rather than
                // by assembly and namespace, then stores the pointer where the field lookups below
                // read it.
                Il2CppClassPointerStore<DataStreamReader.Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, "Context");
                // Runs the native class initializer before any field handle is taken, the same
                // order the outer struct uses.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStreamReader.Context>.NativeClassPtr);
                // Each lookup is by exact field name on the nested class pointer stored above. A
                // renamed native field would leave its handle unresolved, with no check here.
                NativeFieldInfoPtr_m_ReadByteIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStreamReader.Context>.NativeClassPtr, "m_ReadByteIndex");
                NativeFieldInfoPtr_m_BitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStreamReader.Context>.NativeClassPtr, "m_BitIndex");
                NativeFieldInfoPtr_m_BitBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStreamReader.Context>.NativeClassPtr, "m_BitBuffer");
                NativeFieldInfoPtr_m_FailedReads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStreamReader.Context>.NativeClassPtr, "m_FailedReads");
            }
        }

        /// <summary>
        /// Raw pointer to the byte buffer, 8 bytes at offset 0x0. This copy stores only the address
        /// and does not own or free the memory it points to.
        /// </summary>
        [FieldOffset(0x0)]
        public IntPtr m_BufferPtr;

        /// <summary>
        /// Embedded by value at 0x8, so copying DataStreamReader copies the read state too. Two
        /// copies advance independently once native code works on each. Context ends at 0x8 + 0x14
        /// = 0x1C, before m_Length at 0x20.
        /// </summary>
        [FieldOffset(0x8)]
        public Unity.Collections.DataStreamReader.Context m_Context;

        /// <summary>
        /// Int32 at 0x20, placed after the embedded Context rather than packed against its 0x1C
        /// end.
        /// </summary>
        [FieldOffset(0x20)]
        public Int32 m_Length;

        /// <summary>
        /// Static property with no managed body of its own: every get calls the native getter
        /// through the runtime, so each read pays for one native invoke and one unbox.
        /// </summary>
        public static unsafe Boolean IsLittleEndian
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 2982, RefRangeEnd = 3007, XrefRangeStart = 2982, XrefRangeEnd = 3007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives a native exception object pointer if the invoked getter throws. It
                // stays zero on success.
                IntPtr exc = default;
                // Null because the getter takes no arguments, so there is no parameter array to
                // pass.
                IntPtr* param_ptrs = null;
                // IntPtr.Zero is passed as the instance because the getter is static. The runtime
                // returns the bool result boxed, as it does for value-type returns.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLittleEndian_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)param_ptrs, ref exc);
                // Checked before unboxing, so a failed native call throws here as a managed
                // exception instead of dereferencing an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the bool inside the boxed object, and dereferencing
                // it copies the value out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Runs once before first use of DataStreamReader and sets every cached handle. The steps
        /// are ordered: class pointer first, then class init, then the field and method lookups,
        /// which all read that pointer.
        /// </summary>
        static DataStreamReader()
        {
            // Looks the class up by assembly file name, namespace and type name, and stores the
            // pointer both for the lookups below and for Context's nested-type lookup.
            Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "DataStreamReader");
            // Runs the native class initializer so native static state is ready before any cached
            // method, such as the IsLittleEndian getter, is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr);
            // The three field handles are resolved by exact native field name, matching the
            // managed field names declared above.
            NativeFieldInfoPtr_m_BufferPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, "m_BufferPtr");
            NativeFieldInfoPtr_m_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, "m_Context");
            NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, "m_Length");
            // Method handles are resolved by metadata token, not by name, so overloads are told
            // apart without comparing signatures. Each token must match the loaded native
            // assembly, since a mismatch binds the wrong method or none.
            NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_byref_DataStreamReader_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663667);
            // This handle must be set before IsLittleEndian is read, and running the static
            // constructor on first access to the struct ensures it is.
            NativeMethodInfoPtr_get_IsLittleEndian_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663668);
            NativeMethodInfoPtr_ByteSwap_Private_Static_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663669);
            NativeMethodInfoPtr_ByteSwap_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr_get_HasFailedReads_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663673);
            // Private and internal native methods are resolved the same way as public ones,
            // because lookup by token ignores visibility.
            NativeMethodInfoPtr_ReadBytesInternal_Private_Void_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_ReadBytes_Public_Void_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_ReadBytes_Public_Void_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_GetBytesRead_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_GetBitsRead_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_SeekSet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_ReadByte_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_ReadShort_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_ReadUShort_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_ReadInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_ReadUInt_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_ReadLong_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_ReadULong_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_ReadShortNetworkByteOrder_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_ReadUShortNetworkByteOrder_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_ReadIntNetworkByteOrder_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_ReadUIntNetworkByteOrder_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr_ReadFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_ReadDouble_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_ReadPackedUInt_Public_UInt32_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_ReadPackedUIntInternal_Private_UInt32_Int32_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663695);
            // Handles for private helpers sit in token order between the public methods. The
            // tokens here rise by one per line, in step with the field declarations above.
            NativeMethodInfoPtr_FillBitBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_ReadRawBitsInternal_Private_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_ReadRawBits_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_ReadPackedULong_Public_UInt64_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_ReadPackedInt_Public_Int32_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_ReadPackedLong_Public_Int64_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_ReadPackedFloat_Public_Single_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_ReadPackedDouble_Public_Double_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_ReadPackedIntDelta_Public_Int32_Int32_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_ReadPackedUIntDelta_Public_UInt32_UInt32_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_ReadPackedLongDelta_Public_Int64_Int64_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_ReadPackedULongDelta_Public_UInt64_UInt64_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_ReadPackedFloatDelta_Public_Single_Single_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_ReadPackedDoubleDelta_Public_Double_Double_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_ReadFixedString32_Public_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663710);
            NativeMethodInfoPtr_ReadFixedString64_Public_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663711);
            NativeMethodInfoPtr_ReadFixedString128_Public_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_ReadFixedString512_Public_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_ReadFixedString4096_Public_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr_ReadFixedString_Public_UInt16_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_ReadFixedStringInternal_Private_UInt16_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_ReadPackedFixedString32Delta_Public_FixedString32Bytes_FixedString32Bytes_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_ReadPackedFixedString64Delta_Public_FixedString64Bytes_FixedString64Bytes_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_ReadPackedFixedString128Delta_Public_FixedString128Bytes_FixedString128Bytes_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_ReadPackedFixedString512Delta_Public_FixedString512Bytes_FixedString512Bytes_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_ReadPackedFixedString4096Delta_Public_FixedString4096Bytes_FixedString4096Bytes_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_ReadPackedFixedStringDelta_Public_UInt16_NativeArray_1_Byte_NativeArray_1_Byte_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_ReadPackedFixedStringDeltaInternal_Private_UInt16_ptr_Byte_Int32_ptr_Byte_UInt16_byref_StreamCompressionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663723);
            // Internal and static check methods close the token sequence.
            NativeMethodInfoPtr_CheckRead_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663724);
            // Last lookup in the constructor. After this, every cached handle in the outer struct
            // is set, whether or not its lookup succeeded.
            NativeMethodInfoPtr_CheckBits_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataStreamReader>.NativeClassPtr, 100663725);
        }
    }
}
