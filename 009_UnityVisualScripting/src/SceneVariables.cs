/*
 * Wraps the native SceneVariables component so managed code can create it, call its lifecycle
 * methods and reach its variables. The static constructor resolves the class, initializes it, and
 * looks up one field handle and the method handles that later calls depend on. Instance members
 * either read and write the _variables field directly in native memory at its runtime offset or
 * invoke native methods by handle. For is static and returns the declarations for a scene. Native
 * exceptions from every invoke are rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting;

public sealed class SceneVariables : MonoBehaviour
{
	/// <summary>
	/// Field handle used to find the field's offset inside each native instance at run time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__variables;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_SceneVariables_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiatedIn_Public_Static_Boolean_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_For_Public_Static_VariableDeclarations_Nullable_1_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_variables_Public_get_Variables_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct access to the native field, bypassing any logic in the native getter that the
	/// variables property runs.
	/// </summary>
	public unsafe Variables _variables
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SceneVariables.NativeFieldInfoPtr__variables));
			IntPtr intPtr = *(IntPtr*)pointer;
			// A zero stored pointer means the field is unset, so null is returned.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Variables>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference; Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(SceneVariables.NativeFieldInfoPtr__variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(118)]
	[CachedScanResults(RefRangeStart = 2454, RefRangeEnd = 2572, XrefRangeStart = 2454, XrefRangeEnd = 2572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneVariables()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr))
	{
		// The base chain has already allocated the native object; this invoke then runs its native
		// parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SceneVariables.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647237, XrefRangeEnd = 647264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VariableDeclarations For(Il2CppSystem.Nullable<Scene> scene)
	{
		IntPtr exc = default(IntPtr);
		// Value-type arguments go by pointer to their data, so the Nullable<Scene> object is
		// unboxed and its data address placed in the argument array; a null scene wrapper throws
		// here.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scene))
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SceneVariables.NativeMethodInfoPtr_For_Public_Static_VariableDeclarations_Nullable_1_Scene_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = value;
		// A null native result comes back as null rather than a wrapper.
		if (value != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<VariableDeclarations>(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647264, XrefRangeEnd = 647270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call serves only as an early check on this wrapper before
		// the invoke is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is invoked directly on this object, with no virtual lookup as in the
		// interface wrappers.
		IL2CPP.il2cpp_runtime_invoke(SceneVariables.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647270, XrefRangeEnd = 647276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native OnDestroy on this object; any native exception is rethrown by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(SceneVariables.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native getter, so whatever that getter computes applies, unlike reading
	/// _variables directly.
	/// </summary>
	public unsafe Variables variables
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647276, XrefRangeEnd = 647285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SceneVariables.NativeMethodInfoPtr_get_variables_Public_get_Variables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Variables>(intPtr);
			}
			return null;
		}
	}

	static SceneVariables()
	{
		Il2CppClassPointerStore<SceneVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SceneVariables");
		// Native static initialization runs before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr);
		// Looked up by name, so the string must match the native field exactly or the handle is
		// unusable.
		SceneVariables.NativeFieldInfoPtr__variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, "_variables");
		SceneVariables.NativeMethodInfoPtr_Instance_Public_Static_SceneVariables_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667679);
		SceneVariables.NativeMethodInfoPtr_InstantiatedIn_Public_Static_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667680);
		SceneVariables.NativeMethodInfoPtr_For_Public_Static_VariableDeclarations_Nullable_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667681);
		SceneVariables.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667682);
		SceneVariables.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667683);
		SceneVariables.NativeMethodInfoPtr_get_variables_Public_get_Variables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667684);
		SceneVariables.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667685);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public SceneVariables(IntPtr pointer)
		: base(pointer)
	{
	}
}
