/*
 * Mirrors a runtime value type and its two nested types, ReadOnly and Enumerator, as managed
 * structs whose explicit layouts match the runtime's, so instances can cross into and out of the
 * runtime by value. Each type has a static constructor that resolves its runtime class, runs that
 * class's initializer, and caches field and method handles in static readonly fields. The nested
 * types find their class through the outer type's stored class pointer, so the outer registration
 * must already have stored it. The two CheckNull methods pass a raw pointer to a runtime method
 * through il2cpp_runtime_invoke and rethrow any exception it reports. MaxCapacity reads a static
 * runtime field on each access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Burst.CompilerServices;
using UnityEngine.LowLevel;
using UnityEngine.PlayerLoop;
using UnityEngine;

namespace Unity.Collections;

/// <summary>
/// Explicit layout fixes the byte position of each field, so this struct's memory matches the
/// runtime value of the same class. The only instance field is the pointer at offset 0, so the
/// struct is one pointer wide, and copying it copies that pointer: both copies then refer to the
/// same memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeText
{
    /// <summary>
    /// Holds iteration state as three fields: a ReadOnly view, an int position and the current
    /// Rune. Its runtime class is found as a nested type of NativeText, and its cached handles name
    /// constructors, Dispose, MoveNext, Reset and two Current getters in the runtime class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Enumerator
    {
        /// <summary>
        /// A field handle identifies a field of the runtime class for use with the runtime API. It
        /// holds no value; the value itself lives in this struct at the explicit offset declared
        /// further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        /// <summary>
        /// Field handle for offset, resolved by name together with the other two field handles in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_offset;

        /// <summary>
        /// Field handle for current. Like the other field handles, it is set once and never
        /// reassigned, as readonly requires.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_current;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. This keeps the two
        /// constructor overloads apart: one takes a NativeText and one takes a ReadOnly, yet they
        /// share a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeText_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadOnly_0;

        /// <summary>
        /// Dispose, MoveNext and Reset handles: the method names follow the shape of the standard
        /// enumerator pattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the explicit non-generic IEnumerator.Current getter, which returns object. It
        /// is kept separate from the typed getter below, which returns a Rune.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Rune_0;

        /// <summary>
        /// Runs once, before the first use of Enumerator, and fills every static handle. The class
        /// lookup must run first because every later lookup takes the class pointer it stores.
        /// </summary>
        static Enumerator()
        {
            // Finds the nested runtime class by its simple name inside the outer class, so this
            // line needs NativeText's class pointer to be stored in
            // Il2CppClassPointerStore<NativeText> already.
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeText>.NativeClassPtr, "Enumerator");
            // Asks the runtime to run the class's own static initialization before any of its
            // fields or methods are reached through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            // Field names are matched as given, so they must be spelled exactly as in the runtime
            // class, including case.
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "target");
            NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "offset");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "current");
            // The tokens for this class form one consecutive run, one token per cached handle.
            // They have to agree with the runtime's metadata for the class or the lookups resolve
            // the wrong methods.
            NativeMethodInfoPtr__ctor_Public_Void_NativeText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665790);
            NativeMethodInfoPtr__ctor_Public_Void_ReadOnly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665791);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665792);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665793);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665794);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665795);
            // Last token in the run; the Rune-typed Current getter takes the highest one here.
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665796);
        }

        /// <summary>
        /// The embedded ReadOnly is itself a single IntPtr at offset 0, so in a 64-bit process it
        /// fills bytes 0 to 7. That is why the next field starts at 8.
        /// </summary>
        [FieldOffset(0)]
        public ReadOnly target;

        /// <summary>
        /// A four-byte int in bytes 8 to 11, so current can start at 12 with no gap.
        /// </summary>
        [FieldOffset(8)]
        public int offset;

        /// <summary>
        /// The Rune starts at byte 12, so the struct's size is 12 plus the Rune's size. That total
        /// must equal the runtime struct's size for by-value passing to line up.
        /// </summary>
        [FieldOffset(12)]
        public Unicode.Rune current;
    }

    /// <summary>
    /// A read-only view with the same shape as NativeText: one IntPtr at offset 0. Its cached
    /// handles cover capacity, length, emptiness, indexing, resizing, checks, comparison, equality,
    /// hashing, string conversion and enumeration of the runtime class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ReadOnly
    {
        /// <summary>
        /// Handle for the runtime field m_Data, looked up by that name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        /// <summary>
        /// From here on each handle name spells out the runtime signature: method name, visibility
        /// and modifiers, return type and parameter types, then an overload index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafeText_0;

        /// <summary>
        /// Capacity has both a getter and a setter handle, each resolved from its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;

        /// <summary>
        /// IsEmpty's getter and setter are separate methods, each with its own handle and token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsEmpty_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;

        /// <summary>
        /// Indexer getter and setter handles; the getter takes an int index and returns a byte, and
        /// the setter takes an index and a byte.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// ElementAt returns a byte by reference, per its name, unlike the getter above, which
        /// returns a copy of the byte.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0;

        /// <summary>
        /// TryResize takes an int and a NativeArrayOptions value and returns a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0;

        /// <summary>
        /// This handle is the one the CheckNull method at the end of this struct invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckNull_Internal_Static_Void_ptr_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ErrorWrite_Private_Void_0;

        /// <summary>
        /// Comparison handles for a string argument come first, followed by pairs for ReadOnly and
        /// NativeText arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_ReadOnly_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_ReadOnly_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_NativeText_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeText_0;

        /// <summary>
        /// From here the handles come in groups of four per FixedString size (32, 64, 128, 512 and
        /// 4096 bytes): CompareTo, equality operator, inequality operator and Equals. The operators
        /// take both operands by reference, as byref in their names records.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString32Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString32Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString64Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString64Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString128Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString128Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString512Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString512Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString4096Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString4096Bytes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0;

        /// <summary>
        /// ToString, GetHashCode and Equals(object) are the object-level overrides, each resolved
        /// separately from the typed Equals overloads above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        /// <summary>
        /// Value getter returning a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

        /// <summary>
        /// GetEnumerator returns the nested Enumerator struct by value, per its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

        /// <summary>
        /// The view's only instance field. Since it sits at offset 0 with nothing after it,
        /// ReadOnly has the same size as an IntPtr, which is the size Enumerator's layout reserves
        /// for it.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr m_Data;

        /// <summary>
        /// Registers ReadOnly once per process before first use, in the same order as Enumerator:
        /// nested class lookup, class initialization, field handle, then method handles.
        /// </summary>
        static ReadOnly()
        {
            // Depends on the outer class pointer being stored already, like the lookup in
            // Enumerator.
            Il2CppClassPointerStore<ReadOnly>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeText>.NativeClassPtr, "ReadOnly");
            // Triggers the runtime-side static initialization of the nested class before its
            // members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr);
            // The runtime field name must match m_Data exactly for the handle to refer to it.
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, "m_Data");
            // ReadOnly's token run begins right after Enumerator's last token and runs to the
            // GetEnumerator handle at the end of this constructor.
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafeText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665797);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665798);
            NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665799);
            NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665800);
            NativeMethodInfoPtr_set_IsEmpty_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665801);
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665802);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665803);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665804);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665805);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665806);
            NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665807);
            NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665808);
            NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665809);
            NativeMethodInfoPtr_CheckNull_Internal_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665810);
            NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665811);
            NativeMethodInfoPtr_ErrorWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665812);
            // First of the comparison handles; the assignment order here matches the declaration
            // order above, one token each.
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665813);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665814);
            NativeMethodInfoPtr_CompareTo_Public_Int32_ReadOnly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665815);
            NativeMethodInfoPtr_Equals_Public_Boolean_ReadOnly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665816);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_NativeText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665817);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665818);
            // FixedString32Bytes group: CompareTo, ==, != and Equals take four consecutive tokens,
            // and each larger size repeats that pattern.
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665819);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665820);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665821);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665822);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665823);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665824);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665825);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665826);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665827);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665828);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665829);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665830);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665831);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665832);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665833);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665834);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665836);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665837);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665838);
            // The object-level overrides come after all the FixedString groups in the token run.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665839);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665840);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665842);
            // Last handle in ReadOnly's run; the outer NativeText's tokens come before this whole
            // run, not after it.
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665843);
        }

        /// <summary>
        /// Static forwarder to the runtime CheckNull, which takes a raw pointer and returns
        /// nothing. Its only visible effect is a managed exception when the runtime call reports
        /// one.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void CheckNull(void* dataPtr)
        {
            // exc starts as zero and the runtime fills it with an exception object pointer if the
            // invoked method throws.
            IntPtr exc = default(IntPtr);
            // A single stack slot serves as the argument array for the runtime call. It only lives
            // in this frame, which is long enough because the call returns before this method
            // does.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)dataPtr;
            // IntPtr.Zero is passed as the instance because the method is static. The slot array
            // goes in as void**, with the pointer argument stored in the slot itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNull_Internal_Static_Void_ptr_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
            // If exc is nonzero, this throws a managed exception built from the runtime one. If
            // exc is still zero it returns, and CheckNull completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Field handle for the outer struct's m_Data; the value itself sits at offset 0 per the
    /// declaration further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Data;

    /// <summary>
    /// Handle for MaxCapacity, a static field. Its value is read through the runtime by the
    /// property at the end, not stored in this struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxCapacity;

    /// <summary>
    /// Constructor handles come in pairs that differ only in the allocator parameter, Allocator
    /// versus AllocatorHandle. There is one pair for each source: a string, an int, no source, and
    /// each FixedString size passed by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_AllocatorHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;

    /// <summary>
    /// For the FixedString overloads, the AllocatorHandle variant is listed before the Allocator
    /// one. Their tokens follow that order too.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_AllocatorHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_AllocatorHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_AllocatorHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_AllocatorHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_AllocatorHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_Allocator_0;

    /// <summary>
    /// Length and Capacity each have separate get and set handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;

    /// <summary>
    /// The outer TryResize handle has the same signature as ReadOnly's but is resolved from the
    /// outer class with its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// IsCreated appears on the outer struct but not among ReadOnly's handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Add takes its byte by reference, per the byref in its name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_NativeText_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeText_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_ReadOnly_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_ReadOnly_0;

    /// <summary>
    /// Two Dispose handles: one takes no arguments, and the other takes and returns a JobHandle,
    /// per its name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString32Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString32Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString64Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString64Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString128Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString128Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString512Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString512Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString4096Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString4096Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    /// <summary>
    /// Private check helpers for null, read access, write access, write with a version bump, and
    /// index range, plus a copy-error thrower that takes a CopyError and a string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckNull_Internal_Static_Void_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckWrite_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckWriteAndBumpSecondaryVersion_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ThrowCopyError_Private_Void_CopyError_String_0;

    /// <summary>
    /// AsReadOnly returns the nested ReadOnly view declared above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_0;

    /// <summary>
    /// The outer struct's only instance field. With explicit layout at offset 0, the struct is
    /// exactly one pointer wide, matching ReadOnly.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr m_Data;

    /// <summary>
    /// Registers the outer class. It has to store its class pointer before the static constructor
    /// of either nested type reads it, or their nested lookups have no parent class to search.
    /// </summary>
    static NativeText()
    {
        // Resolves the class from assembly file name, namespace and type name, and all three must
        // match the runtime metadata. The result is stored where both nested types and every later
        // lookup here read it.
        Il2CppClassPointerStore<NativeText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeText");
        // Runs the runtime class's static initialization, which has to happen before MaxCapacity's
        // value is read through the runtime.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeText>.NativeClassPtr);
        // Both field handles are resolved by name before any method handle.
        NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeText>.NativeClassPtr, "m_Data");
        NativeFieldInfoPtr_MaxCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeText>.NativeClassPtr, "MaxCapacity");
        // NativeText's tokens start this whole run. They go through the AsReadOnly handle, and
        // Enumerator's and then ReadOnly's runs continue directly after.
        NativeMethodInfoPtr__ctor_Public_Void_String_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665721);
        NativeMethodInfoPtr__ctor_Public_Void_String_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665722);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665723);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665724);
        NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665725);
        NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665726);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665727);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665728);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665729);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665730);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665731);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665732);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665733);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665734);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665735);
        NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665736);
        // Length, Capacity, TryResize and the other member handles follow the sixteen constructor
        // tokens.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665737);
        NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665738);
        NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665739);
        NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665740);
        NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665741);
        NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665742);
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665743);
        NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665744);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665745);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665746);
        NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665747);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665748);
        NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665749);
        // The typed CompareTo and Equals pairs for NativeText and ReadOnly come before the Dispose
        // handles.
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_NativeText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665750);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665751);
        NativeMethodInfoPtr_CompareTo_Public_Int32_ReadOnly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665752);
        NativeMethodInfoPtr_Equals_Public_Boolean_ReadOnly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665753);
        // The two Dispose overloads take adjacent tokens; the parameterless one comes first.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665754);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665755);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665756);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665757);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665758);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665759);
        // The FixedString comparison groups run from here to the 4096-byte Equals, four tokens per
        // size.
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665760);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665761);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665762);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665763);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665764);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665765);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665766);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665767);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665768);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665769);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665770);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665771);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665772);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665773);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665774);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665775);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665776);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665777);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665778);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665779);
        // The object-level overrides come after the comparison groups, as they do in ReadOnly.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665780);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665781);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665782);
        // This handle is the one the outer CheckNull below invokes. It is separate from ReadOnly's
        // CheckNull handle, so each call reaches the method of its own runtime class.
        NativeMethodInfoPtr_CheckNull_Internal_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665783);
        NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665784);
        NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665785);
        NativeMethodInfoPtr_CheckWriteAndBumpSecondaryVersion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665786);
        NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665787);
        NativeMethodInfoPtr_ThrowCopyError_Private_Void_CopyError_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665788);
        // Last token in the outer class's run.
        NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665789);
    }

    /// <summary>
    /// Same forwarding as ReadOnly.CheckNull, but through the outer class's handle. The dataPtr
    /// value is handed to the runtime as is.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void CheckNull(void* dataPtr)
    {
        // Zero until the runtime reports a thrown exception through it.
        IntPtr exc = default(IntPtr);
        // One argument slot on the stack, enough for the single pointer parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)dataPtr;
        // A null instance pointer is used since the target is static. The call blocks until the
        // runtime method returns or throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNull_Internal_Static_Void_ptr_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Raises a managed exception only when exc was set. Otherwise the method returns with no
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the runtime's static MaxCapacity field. It has no setter and caches nothing, so every
    /// access is a fresh runtime read.
    /// </summary>
    public unsafe static int MaxCapacity
    {
        // The getter is unsafe because it passes the address of a stack local to the runtime.
        get
        {
            // Starts at 0 and is overwritten by the runtime read on the next line.
            int value = default(int);
            // The runtime copies the static field's value into the memory at &value. That memory
            // is four bytes, which suits an int field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCapacity, &value);
            // Returns the value just read. A later access calls the runtime again rather than
            // reusing this result.
            return value;
        }
    }
}
