/*
 * Wraps a native IL2CPP generic class that is closed over a MonoBehaviour type T, so that managed
 * code can read its static state and call its static members. The static constructor resolves the
 * closed native class for T and runs its native static initializer. It then looks up the field and
 * method handles that every other member depends on. Each property getter and FindObjectsOfType
 * invokes a native method with no instance and no arguments, rethrows any native exception, and
 * then converts the result. The instances and attribute properties read and write native static
 * fields directly. The nested class exposes a native object's Scene field by reading memory at
 * that field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public abstract class SceneSingleton<T> : Il2CppSystem.Object where T : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle to the native static field behind instances. It is set once in the static constructor
	/// and is read by both accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instances;

	private static readonly IntPtr NativeFieldInfoPtr_attribute;

	/// <summary>
	/// Method handles such as this one are resolved by metadata token in the static constructor and
	/// passed unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_persistent_Private_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_automatic_Private_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Private_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hideFlags_Private_Static_get_HideFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureSceneValid_Private_Static_Void_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiatedIn_Public_Static_Boolean_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstanceIn_Public_Static_T_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindObjectsOfType_Private_Static_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindInstances_Private_Static_Il2CppArrayBase_1_T_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindOrCreateInstance_Private_Static_T_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Static_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Static_Void_T_0;

	public static unsafe bool persistent
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643614, XrefRangeEnd = 643619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// This is a static native call, so the instance pointer is IntPtr.Zero and the
			// argument array is null. The bool comes back boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistent_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
			// A native exception is turned into a managed throw here, before the result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the payload of the boxed value, and dereferencing it
			// copies the bool out.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe bool automatic
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643619, XrefRangeEnd = 643624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_automatic_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe string name
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643624, XrefRangeEnd = 643629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Private_Static_get_String_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string rather than unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe HideFlags hideFlags
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643629, XrefRangeEnd = 643634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hideFlags_Private_Static_get_HideFlags_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The HideFlags enum is unboxed the same way as the bool getters.
			return *(HideFlags*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643687, XrefRangeEnd = 643692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> FindObjectsOfType()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindObjectsOfType_Private_Static_Il2CppArrayBase_1_T_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native array pointer is wrapped so that its elements are exposed as T.
		return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
	}

	/// <summary>
	/// The order of steps matters: the class pointer must be stored first, because each field and
	/// method lookup below reads it.
	/// </summary>
	static SceneSingleton()
	{
		// Finds the open SceneSingleton`1 in Unity.VisualScripting.Core.dll, makes it generic over
		// the native type stored for T, and stores the resulting closed class pointer. Each
		// distinct T gets its own closed class, because static fields of a C# generic type exist
		// once per type argument.
		Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SceneSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initializer before any handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr);
		// Field handles are looked up by name on the closed class, so they belong to this T's
		// specialisation.
		NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, "instances");
		NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, "attribute");
		NativeMethodInfoPtr_get_persistent_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, 100667356);
		NativeMethodInfoPtr_get_automatic_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, 100667357);
		NativeMethodInfoPtr_get_name_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, 100667358);
		NativeMethodInfoPtr_get_hideFlags_Private_Static_get_HideFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, 100667359);
		NativeMethodInfoPtr_EnsureSceneValid_Private_Static_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, 100667360);
		NativeMethodInfoPtr_InstantiatedIn_Public_Static_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, 100667361);
		NativeMethodInfoPtr_InstanceIn_Public_Static_T_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, 100667362);
		NativeMethodInfoPtr_FindObjectsOfType_Private_Static_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, 100667363);
		NativeMethodInfoPtr_FindInstances_Private_Static_Il2CppArrayBase_1_T_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, 100667364);
		NativeMethodInfoPtr_FindOrCreateInstance_Private_Static_T_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, 100667365);
		NativeMethodInfoPtr_Awake_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, 100667366);
		NativeMethodInfoPtr_OnDestroy_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, 100667367);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one.
	/// </summary>
	public SceneSingleton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native static Dictionary that maps each Scene to a T.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.SceneManagement.Scene, T> instances
	{
		get
		{
			IntPtr intPtr;
			// Copies the raw object pointer stored in the static field into the local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, (void*)(&intPtr));
			// A zero pointer maps to null. Any other pointer is wrapped through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.SceneManagement.Scene, T>>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer that underlies the managed wrapper passed in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public static unsafe SingletonAttribute attribute
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attribute, (void*)(&intPtr));
			// Same null-or-pooled-wrapper rule as instances.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SingletonAttribute>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attribute, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps a native nested class that is closed over T in the same way as the outer class. Its
	/// only exposed state is a Scene field.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.VisualScripting.SceneSingleton`1/\u003C\u003Ec__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_scene;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindInstances_b__0_Internal_Boolean_T_0;

		public unsafe UnityEngine.SceneManagement.Scene scene
		{
			get
			{
				// Reads the Scene struct by value from this object's native memory at the field
				// offset. The offset is queried on each access.
				return *(UnityEngine.SceneManagement.Scene*)(IntPtr)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene));
			}
			// Writes the struct in place into native memory, so native code reading the field sees
			// the new value.
			set
			{
				*(UnityEngine.SceneManagement.Scene*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 2284, XrefRangeStart = 118, XrefRangeEnd = 2284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2166)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. This line runs the
			// native constructor on it and rethrows any failure.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass15_0()
		{
			// Locates the nested type by name inside the outer class's stored pointer, then closes
			// it over T's native type. This reads the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSingleton<T>>.NativeClassPtr, "<>c__DisplayClass15_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The native static initializer is run before any member is resolved. The outer class
			// makes the same call in its own static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			// The field handle is later combined with il2cpp_field_get_offset to locate scene
			// inside each instance.
			NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "scene");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100667368);
			// Resolved by token like the outer class's methods.
			NativeMethodInfoPtr__FindInstances_b__0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100667369);
		}

		/// <summary>
		/// Wraps an existing native instance. Unlike the parameterless constructor, it neither
		/// allocates nor runs the native constructor.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
