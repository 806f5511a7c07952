/*
 * Exposes a native IL2CPP object's integer Retries and Timeout settings to managed code. The
 * static constructor resolves the native class, the two backing-field handles and three method
 * handles that every other member depends on. Retries and Timeout call the native getters through
 * the runtime. The _k__BackingField properties instead read and write the fields directly in the
 * object's memory. Instances either wrap an existing native pointer or allocate and construct a
 * new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Authentication.PlayerAccounts;

namespace Unity.Services.Authentication.PlayerAccounts;

public class NetworkConfiguration : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once in the static constructor and turned into byte offsets by the
	/// backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Retries_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Timeout_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Retries_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timeout_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual int Retries
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with no arguments; the int result comes back boxed, so it
			// is unboxed and dereferenced below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Retries_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before unboxing so a native exception surfaces as a managed one instead of a
			// value being read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int Timeout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeout_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1501693, XrefRangeEnd = 1501694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkConfiguration>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the field and method
	/// lookups, since each lookup takes that pointer.
	/// </summary>
	static NetworkConfiguration()
	{
		Il2CppClassPointerStore<NetworkConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.PlayerAccounts.dll", "Unity.Services.Authentication.PlayerAccounts", "NetworkConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr__Retries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConfiguration>.NativeClassPtr, "<Retries>k__BackingField");
		NativeFieldInfoPtr__Timeout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConfiguration>.NativeClassPtr, "<Timeout>k__BackingField");
		NativeMethodInfoPtr_get_Retries_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConfiguration>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_get_Timeout_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConfiguration>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConfiguration>.NativeClassPtr, 100663365);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public NetworkConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's offset to the object's address and reads or writes an int there, skipping
	/// the native getter; with an offset of 16, it touches the four bytes starting 16 bytes into
	/// the object.
	/// </summary>
	public unsafe int _Retries_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Retries_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Retries_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as _Retries_k__BackingField, using the Timeout field's offset.
	/// </summary>
	public unsafe int _Timeout_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timeout_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timeout_k__BackingField)) = value;
		}
	}
}
