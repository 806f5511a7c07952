/*
 * Mirrors the runtime's bit-array struct and its nested read-only view as blittable structs, so
 * managed code can read and write their fields in place through raw pointers. Each struct's static
 * constructor first locates its native class and asks the runtime to initialize it. It then caches
 * handles for the class's fields and methods in static fields. The nested view finds its class
 * through the outer struct's registered class pointer, so the outer registration has to come
 * first. MaxCapacity is not stored here; each read fetches it from the runtime.
 */
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Explicit layout pins each instance field to a fixed byte offset, which lets the struct be
/// reinterpreted straight from a raw address, as the debug view's Data property does.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeBitArray
{
	/// <summary>
	/// The view carries only Ptr and Length, at the same offsets 0 and 8 as the outer struct, so
	/// the two structs agree on where those two fields sit.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ReadOnly
	{
		/// <summary>
		/// Handles to the runtime's descriptors for this view's fields and methods; they are set
		/// once by the static constructor below and stay zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Ptr;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		/// <summary>
		/// The constructor and the three Check methods get handles like the public members, so
		/// every runtime method of the view has its descriptor available.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBits_Public_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestNone_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestAny_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestAll_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CountBits_Public_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckArgs_Private_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckArgsPosCount_Private_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckArgsUlong_Private_Void_Int32_Int32_0;

		/// <summary>
		/// Address of the bit storage, kept as a native-sized integer so the struct stays
		/// blittable; being readonly, it can only be assigned during construction.
		/// </summary>
		[FieldOffset(0)]
		public readonly nint Ptr;

		/// <summary>
		/// Offset 8 assumes the pointer slot before it takes eight bytes, as on a 64-bit runtime.
		/// </summary>
		[FieldOffset(8)]
		public readonly int Length;

		/// <summary>
		/// Runs once, before the view type is first used, and fills every handle declared above.
		/// </summary>
		static ReadOnly()
		{
			// The nested class is looked up by name under the outer class pointer, so
			// UnsafeBitArray's pointer must already be in the store when this line runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, "ReadOnly");
			// Runs the runtime's class initialization before any field or method handle is
			// fetched, so the class's static state exists first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr);
			// The string literals, not the C# field names, decide which runtime field each handle
			// refers to.
			NativeFieldInfoPtr_Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, "Ptr");
			NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, "Length");
			// Methods are resolved by token instead of by name, so same-named overloads, such as
			// the two Find variants, each get their own distinct handle.
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666163);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666164);
			NativeMethodInfoPtr__ctor_Internal_Void_ptr_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666165);
			NativeMethodInfoPtr_GetBits_Public_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666166);
			NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666167);
			NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666168);
			NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666169);
			NativeMethodInfoPtr_TestNone_Public_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666170);
			NativeMethodInfoPtr_TestAny_Public_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666171);
			NativeMethodInfoPtr_TestAll_Public_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666172);
			NativeMethodInfoPtr_CountBits_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666173);
			NativeMethodInfoPtr_CheckArgs_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666174);
			NativeMethodInfoPtr_CheckArgsPosCount_Private_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666175);
			NativeMethodInfoPtr_CheckArgsUlong_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100666176);
		}
	}

	/// <summary>
	/// Handles for the outer struct's fields and methods, including the overloaded constructors,
	/// Set, SetBits, Copy, Find and Dispose; all stay zero until the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Ptr;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_Allocator;

	private static readonly IntPtr NativeFieldInfoPtr_MaxCapacity;

	/// <summary>
	/// The two constructor overloads are told apart only by their parameter lists, one taking a raw
	/// pointer with a size and allocator, the other a size, allocator and array options.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Alloc_Internal_Static_ptr_UnsafeBitArray_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_UnsafeBitArray_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Realloc_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_ptr_UInt64_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBits_Public_Void_Int32_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBits_Public_UInt64_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyUlong_Internal_Void_Int32_byref_UnsafeBitArray_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_Int32_byref_UnsafeBitArray_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestNone_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestAny_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestAll_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountBits_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSizeMultipleOf8_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckArgs_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckArgsPosCount_Private_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckArgsUlong_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckArgsCopy_Private_Static_Void_byref_UnsafeBitArray_Int32_byref_UnsafeBitArray_Int32_Int32_0;

	/// <summary>
	/// Start of the bit storage; unlike the view's copy this field is writable, so code holding the
	/// struct can repoint it directly.
	/// </summary>
	[FieldOffset(0)]
	public nint Ptr;

	/// <summary>
	/// Bit count at offset 8, the same position the view uses.
	/// </summary>
	[FieldOffset(8)]
	public int Length;

	/// <summary>
	/// Capacity follows Length at offset 12 with no gap, since both are four-byte ints.
	/// </summary>
	[FieldOffset(12)]
	public int Capacity;

	/// <summary>
	/// The allocator handle starts at offset 16, an eight-byte boundary reached right after the two
	/// ints.
	/// </summary>
	[FieldOffset(16)]
	public AllocatorManager.AllocatorHandle Allocator;

	/// <summary>
	/// The value lives in the runtime, not in this struct; each read copies it out through the
	/// cached field handle, so a change on the runtime side shows on the next read.
	/// </summary>
	public unsafe static int MaxCapacity
	{
		get
		{
			// The local must be a four-byte int because the runtime writes the field's raw bytes
			// to the address it is given; a local of another size would misread them.
			int value2;
			// Passes the local's address; the runtime copies the static field's current value into
			// it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCapacity, &value2);
			return value2;
		}
	}

	/// <summary>
	/// Runs once before the struct is first used, and registers the class pointer that the nested
	/// view's lookup relies on.
	/// </summary>
	static UnsafeBitArray()
	{
		// Resolves the class by assembly file, namespace and type name; this pointer anchors every
		// later lookup here and in ReadOnly.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeBitArray");
		// Class initialization runs before any handle is read, so static fields such as
		// MaxCapacity hold their runtime values by the time they are first fetched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr);
		NativeFieldInfoPtr_Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, "Ptr");
		NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, "Capacity");
		NativeFieldInfoPtr_Allocator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, "Allocator");
		// MaxCapacity is a static field, so its handle is used with the static value getter
		// instead of an offset from an object address.
		NativeFieldInfoPtr_MaxCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, "MaxCapacity");
		// Each overload has its own token, so the paired constructors and the two Set, SetBits,
		// Copy, Find and Dispose variants each get a separate handle.
		NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666129);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666130);
		NativeMethodInfoPtr_Alloc_Internal_Static_ptr_UnsafeBitArray_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666131);
		NativeMethodInfoPtr_Free_Internal_Static_Void_ptr_UnsafeBitArray_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666132);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666133);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666134);
		NativeMethodInfoPtr_Realloc_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666135);
		NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666136);
		NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666137);
		NativeMethodInfoPtr_TrimExcess_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666138);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666139);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666140);
		NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666141);
		NativeMethodInfoPtr_Set_Public_Static_Void_ptr_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666142);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666143);
		NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666144);
		NativeMethodInfoPtr_SetBits_Public_Void_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666145);
		NativeMethodInfoPtr_GetBits_Public_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666146);
		NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666147);
		NativeMethodInfoPtr_CopyUlong_Internal_Void_Int32_byref_UnsafeBitArray_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666148);
		NativeMethodInfoPtr_Copy_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666149);
		NativeMethodInfoPtr_Copy_Public_Void_Int32_byref_UnsafeBitArray_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666150);
		NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666151);
		NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666152);
		NativeMethodInfoPtr_TestNone_Public_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666153);
		NativeMethodInfoPtr_TestAny_Public_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666154);
		NativeMethodInfoPtr_TestAll_Public_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666155);
		NativeMethodInfoPtr_CountBits_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666156);
		NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666157);
		NativeMethodInfoPtr_CheckSizeMultipleOf8_Private_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666158);
		NativeMethodInfoPtr_CheckArgs_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666159);
		NativeMethodInfoPtr_CheckArgsPosCount_Private_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666160);
		NativeMethodInfoPtr_CheckArgsUlong_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666161);
		NativeMethodInfoPtr_CheckArgsCopy_Private_Static_Void_byref_UnsafeBitArray_Int32_byref_UnsafeBitArray_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666162);
	}
}
