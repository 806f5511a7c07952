/*
 * Wraps the native VariableKindAttribute so managed code can read the VariableKind stored on it.
 * The static constructor resolves the class, initializes it, and looks up the backing field by
 * name and the constructor and getter by token. The kind value can be read either straight from
 * the field in native memory or through the native getter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public sealed class VariableKindAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr__kind_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VariableKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_kind_Public_get_VariableKind_0;

	/// <summary>
	/// VariableKind is a value type stored inline in the object, so it is read and written as raw
	/// memory at the field's offset, with no write barrier.
	/// </summary>
	public unsafe VariableKind _kind_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VariableKindAttribute.NativeFieldInfoPtr__kind_k__BackingField));
			return *(VariableKind*)ptr;
		}
		set
		{
			*(VariableKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VariableKindAttribute.NativeFieldInfoPtr__kind_k__BackingField)) = value;
		}
	}

	public unsafe VariableKind kind
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a value-type return the runtime hands back a boxed object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VariableKindAttribute.NativeMethodInfoPtr_get_kind_Public_get_VariableKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the boxed data, which is then dereferenced to copy the
			// VariableKind out.
			return *(VariableKind*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static VariableKindAttribute()
	{
		Il2CppClassPointerStore<VariableKindAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariableKindAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableKindAttribute>.NativeClassPtr);
		// The field is found by its exact native name; a mismatch leaves the field accessor
		// without a usable handle.
		VariableKindAttribute.NativeFieldInfoPtr__kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableKindAttribute>.NativeClassPtr, "<kind>k__BackingField");
		VariableKindAttribute.NativeMethodInfoPtr__ctor_Public_Void_VariableKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableKindAttribute>.NativeClassPtr, 100667719);
		VariableKindAttribute.NativeMethodInfoPtr_get_kind_Public_get_VariableKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableKindAttribute>.NativeClassPtr, 100667720);
	}

	/// <summary>
	/// Wraps an existing native attribute object; no native constructor runs.
	/// </summary>
	public VariableKindAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
