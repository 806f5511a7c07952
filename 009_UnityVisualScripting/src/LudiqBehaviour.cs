/*
 * Wraps a native MonoBehaviour subclass so managed code can reach its serialization hooks, display
 * routine, string conversion and constructor inside the IL2CPP runtime, and read its _data struct.
 * The static constructor resolves the class, runs its native initializer, then looks up the field
 * and every method handle; all wrappers depend on those handles. Each wrapper checks that the
 * instance is live, calls il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The two interface entry points call their exact method, while the protected hooks, ShowData
 * and ToString dispatch to the override on the object's native class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Unity.VisualScripting;

public class LudiqBehaviour : MonoBehaviour
{
	/// <summary>
	/// Field handle, used only to learn the byte offset of _data inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterSerialize_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeDeserialize_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowData_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe SerializationData _data
	{
		get
		{
			// Adds the field's byte offset to the object's base address to reach the struct in
			// place; for example, a base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			// Boxes the struct found at that address with the SerializationData class so it can be
			// wrapped as a managed object; there is no setter, so the field cannot be assigned
			// through this property.
			return new SerializationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643487, XrefRangeEnd = 643513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
	{
		// The result is discarded; this only makes a null or dead wrapper fail before the native
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the resolved method directly, with no virtual lookup, so this exact
		// implementation runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643513, XrefRangeEnd = 643540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13231)]
	[CachedScanResults(RefRangeStart = 2572, RefRangeEnd = 15803, XrefRangeStart = 2572, XrefRangeEnd = 15803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up this hook's override on the instance's native class, so a subclass
		// implementation runs in place of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13231)]
	[CachedScanResults(RefRangeStart = 2572, RefRangeEnd = 15803, XrefRangeStart = 2572, XrefRangeEnd = 15803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnAfterSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterSerialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13231)]
	[CachedScanResults(RefRangeStart = 2572, RefRangeEnd = 15803, XrefRangeStart = 2572, XrefRangeEnd = 15803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnBeforeDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The deserialize hooks follow the same virtual lookup as the serialize hooks, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeDeserialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13231)]
	[CachedScanResults(RefRangeStart = 2572, RefRangeEnd = 15803, XrefRangeStart = 2572, XrefRangeEnd = 15803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 643547, RefRangeEnd = 643548, XrefRangeStart = 643540, XrefRangeEnd = 643547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ShowData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// ShowData is also dispatched through the native class's override, so subclasses can
		// replace what it does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowData_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643548, XrefRangeEnd = 643549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer returned by the call is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(118)]
	[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LudiqBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr))
	{
		// The chained constructor has already allocated and wrapped an unconstructed native
		// object; this runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LudiqBehaviour()
	{
		// Stores the class pointer that the allocating constructor uses; it must be set before any
		// instance is created.
		Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "LudiqBehaviour");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr, "_data");
		// Each method handle is resolved by metadata token within the class, and each token must
		// match the method whose handle field it fills.
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr, 100667331);
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr, 100667332);
		NativeMethodInfoPtr_OnBeforeSerialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr, 100667333);
		NativeMethodInfoPtr_OnAfterSerialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr, 100667334);
		NativeMethodInfoPtr_OnBeforeDeserialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr, 100667335);
		NativeMethodInfoPtr_OnAfterDeserialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr, 100667336);
		NativeMethodInfoPtr_ShowData_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr, 100667337);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr, 100667338);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LudiqBehaviour>.NativeClassPtr, 100667339);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor reaches the base class through this path after allocating.
	/// </summary>
	public LudiqBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
