/*
 * Wraps a runtime object that holds a bit-array struct in its Data field and offers a Bits
 * property returning a runtime bool array. Bits calls the runtime getter through a cached method
 * handle and turns a native exception into a managed one. Data reads and writes the struct
 * directly at the field offset the runtime reports. The static constructor fills both handles, so
 * it has to run before either property is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

public sealed class UnsafeBitArrayDebugView : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnsafeBitArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bits_Public_get_Il2CppStructArray_1_Boolean_0;

	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> Bits
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779464, XrefRangeEnd = 779468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			unsafe
			{
				// No arguments are passed; a non-zero exc means the call threw, and the next line
				// raises it as a managed exception before the result is touched.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bits_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr item = intPtr;
				// A zero pointer becomes null, so callers must allow a null Bits; any other
				// pointer is wrapped through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(item);
			}
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; the runtime's constructor is not invoked here.
	/// </summary>
	public UnsafeBitArrayDebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	static UnsafeBitArrayDebugView()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeBitArrayDebugView");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr);
		NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr, "Data");
		NativeMethodInfoPtr__ctor_Public_Void_UnsafeBitArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr, 100666177);
		NativeMethodInfoPtr_get_Bits_Public_get_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr, 100666178);
	}

	public unsafe UnsafeBitArray Data
	{
		get
		{
			// The field address is the object's base plus the offset the runtime reports; for
			// example, an offset of 16 places Data 16 bytes past the object start.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// Dereferencing copies the struct out, so changing the returned value leaves the
			// object unchanged; write changes back through the setter.
			return *(UnsafeBitArray*)value;
		}
		set
		{
			*(UnsafeBitArray*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)) = value;
		}
	}
}
