/*
 * Wraps a native value type holding a single string, Identification, and forwards construction,
 * equality, hashing and ordering to the native implementations. The static constructor resolves
 * the class, runs its native static initializer and caches the field and method handles that the
 * other members use, so it has to finish before any of them can work. Instances are held as boxed
 * native objects: instance calls unbox this and pass the raw value pointer, and results come back
 * boxed and are unboxed to bool or int. Native exceptions are rethrown through Il2CppException.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace Unity.VisualScripting
{
	[Serializable]
	public sealed class SerializableType : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Identification;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableType_SerializableType_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableType_SerializableType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SerializableType_0;

		public unsafe string Identification
		{
			get
			{
				// Reads the string pointer stored at the field's native offset from the object's
				// address, then converts it to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identification));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector is told about the
				// new string reference held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identification)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static SerializableType()
		{
			Il2CppClassPointerStore<SerializableType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SerializableType");
			// Runs the native class initializer before any field or method handle is used through
			// this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableType>.NativeClassPtr);
			// The field is found by name while methods are found by metadata token; each handle is
			// resolved once here and reused on every call.
			NativeFieldInfoPtr_Identification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, "Identification");
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667258);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667259);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667260);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667261);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableType_SerializableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667262);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableType_SerializableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667263);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SerializableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667264);
		}

		public SerializableType(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance without running any native constructor, so
		/// Identification keeps its zero-initialized default.
		/// </summary>
		public SerializableType()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableType>.NativeClassPtr))
		{
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 265597L, RefRangeEnd = 265601L, XrefRangeStart = 265597L, XrefRangeEnd = 265601L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializableType(string identification)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableType>.NativeClassPtr))
		{
			// The chained constructor has already allocated the boxed instance; the native
			// constructor is then invoked on its unboxed data, so it writes the identification
			// into this instance's storage.
			IntPtr exc;
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.ManagedStringToIl2Cpp(identification);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 642864L, XrefRangeEnd = 642865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(SerializableType other)
		{
			// Both operands are passed as unboxed value pointers, and the NotNull conversion
			// throws on a null other before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; unboxing and dereferencing it yields the
			// managed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 642865L, XrefRangeEnd = 642869L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			// Unlike the typed overload, obj goes in as a boxed object pointer and may be null, so
			// the native method decides how nulls and other types compare.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public override unsafe int GetHashCode()
		{
			// Takes no arguments; the native int hash comes back boxed and is unboxed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 642869L, XrefRangeEnd = 642870L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator ==(SerializableType left, SerializableType right)
		{
			// A static native method, so the instance argument is zero and both operands fill the
			// two-slot argument array, left first; neither may be null.
			IntPtr exc;
			IntPtr* parms = stackalloc IntPtr[2];
			*parms = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			*(nint*)((nuint)parms + checked((nuint)1u * (nuint)sizeof(nint))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableType_SerializableType_0, (IntPtr)0, (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 642870L, XrefRangeEnd = 642871L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator !=(SerializableType left, SerializableType right)
		{
			// Calls the native inequality method rather than negating the equality operator, so
			// its result is whatever that method returns.
			IntPtr exc;
			IntPtr* parms = stackalloc IntPtr[2];
			*parms = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			*(nint*)((nuint)parms + checked((nuint)1u * (nuint)sizeof(nint))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableType_SerializableType_0, (IntPtr)0, (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 642871L, XrefRangeEnd = 642872L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareTo(SerializableType other)
		{
			// Returns the native comparison's int, read by unboxing the returned object; other
			// must not be null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SerializableType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
