/*
 * Exposes the static string fields of the native Unity.VisualScripting EventHooks class in
 * Unity.VisualScripting.Core.dll to managed code through Il2CppInterop. The static constructor
 * runs first. It finds the native class, runs that class's own static initialization, and then
 * resolves one field-info handle per field by name. Each public property takes its own handle. Its
 * getter copies the native string pointer out of the static field and converts it to a managed
 * string. Its setter converts a managed string to a native one and stores its pointer back into
 * the field. No value is cached managed-side, so every read and write goes to the native runtime.
 */
using System;

namespace Unity.VisualScripting;

/// <summary>
/// Abstract, so it is never constructed directly. The only constructor wraps an existing native
/// object by pointer. Every other member is static and works without any instance, because it
/// addresses class-level native fields rather than per-object data.
/// </summary>
public abstract class EventHooks : Il2CppSystem.Object
{
	// Field Info
	private static readonly IntPtr NativeFieldInfoPtr_Custom;
	/// <summary>
	/// Each handle is an opaque native field descriptor, not the field's value. It is assigned once
	/// in the static constructor and then used by one property's getter and setter. Adding a field
	/// means adding three things together: a handle here, a lookup in the static constructor, and a
	/// property that uses the handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnGUI;
	private static readonly IntPtr NativeFieldInfoPtr_OnApplicationFocus;
	private static readonly IntPtr NativeFieldInfoPtr_OnApplicationLostFocus;
	private static readonly IntPtr NativeFieldInfoPtr_OnApplicationPause;
	private static readonly IntPtr NativeFieldInfoPtr_OnApplicationResume;
	private static readonly IntPtr NativeFieldInfoPtr_OnApplicationQuit;
	private static readonly IntPtr NativeFieldInfoPtr_OnEnable;
	/// <summary>
	/// The handles are readonly, so only the static constructor can assign them. The order they are
	/// declared in has no effect on lookup or behaviour.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Start;
	private static readonly IntPtr NativeFieldInfoPtr_Update;
	private static readonly IntPtr NativeFieldInfoPtr_FixedUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_LateUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_OnDisable;
	private static readonly IntPtr NativeFieldInfoPtr_OnDestroy;
	private static readonly IntPtr NativeFieldInfoPtr_AnimationEvent;
	private static readonly IntPtr NativeFieldInfoPtr_UnityEvent;
	private static readonly IntPtr NativeFieldInfoPtr_OnDrawGizmos;
	private static readonly IntPtr NativeFieldInfoPtr_OnDrawGizmosSelected;
	private static readonly IntPtr NativeFieldInfoPtr_OnPointerEnter;
	private static readonly IntPtr NativeFieldInfoPtr_OnPointerExit;
	private static readonly IntPtr NativeFieldInfoPtr_OnPointerDown;
	private static readonly IntPtr NativeFieldInfoPtr_OnPointerUp;
	private static readonly IntPtr NativeFieldInfoPtr_OnPointerClick;
	private static readonly IntPtr NativeFieldInfoPtr_OnBeginDrag;
	private static readonly IntPtr NativeFieldInfoPtr_OnDrag;
	private static readonly IntPtr NativeFieldInfoPtr_OnEndDrag;
	private static readonly IntPtr NativeFieldInfoPtr_OnDrop;
	private static readonly IntPtr NativeFieldInfoPtr_OnScroll;
	private static readonly IntPtr NativeFieldInfoPtr_OnSelect;
	private static readonly IntPtr NativeFieldInfoPtr_OnDeselect;
	private static readonly IntPtr NativeFieldInfoPtr_OnSubmit;
	private static readonly IntPtr NativeFieldInfoPtr_OnCancel;
	private static readonly IntPtr NativeFieldInfoPtr_OnMove;
	private static readonly IntPtr NativeFieldInfoPtr_OnBecameInvisible;
	private static readonly IntPtr NativeFieldInfoPtr_OnBecameVisible;
	/// <summary>
	/// The 3D and 2D variants of these fields are separate native fields with separate handles.
	/// Writing one never changes the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnCollisionEnter;
	private static readonly IntPtr NativeFieldInfoPtr_OnCollisionExit;
	private static readonly IntPtr NativeFieldInfoPtr_OnCollisionStay;
	private static readonly IntPtr NativeFieldInfoPtr_OnCollisionEnter2D;
	private static readonly IntPtr NativeFieldInfoPtr_OnCollisionExit2D;
	private static readonly IntPtr NativeFieldInfoPtr_OnCollisionStay2D;
	private static readonly IntPtr NativeFieldInfoPtr_OnControllerColliderHit;
	private static readonly IntPtr NativeFieldInfoPtr_OnJointBreak;
	private static readonly IntPtr NativeFieldInfoPtr_OnJointBreak2D;
	private static readonly IntPtr NativeFieldInfoPtr_OnMouseDown;
	private static readonly IntPtr NativeFieldInfoPtr_OnMouseDrag;
	private static readonly IntPtr NativeFieldInfoPtr_OnMouseEnter;
	private static readonly IntPtr NativeFieldInfoPtr_OnMouseExit;
	private static readonly IntPtr NativeFieldInfoPtr_OnMouseOver;
	private static readonly IntPtr NativeFieldInfoPtr_OnMouseUp;
	private static readonly IntPtr NativeFieldInfoPtr_OnMouseUpAsButton;
	private static readonly IntPtr NativeFieldInfoPtr_OnParticleCollision;
	private static readonly IntPtr NativeFieldInfoPtr_OnTransformChildrenChanged;
	private static readonly IntPtr NativeFieldInfoPtr_OnTransformParentChanged;
	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerEnter;
	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerExit;
	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerStay;
	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerEnter2D;
	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerExit2D;
	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerStay2D;
	private static readonly IntPtr NativeFieldInfoPtr_OnAnimatorMove;
	private static readonly IntPtr NativeFieldInfoPtr_OnAnimatorIK;
	private static readonly IntPtr NativeFieldInfoPtr_OnButtonClick;
	private static readonly IntPtr NativeFieldInfoPtr_OnToggleValueChanged;
	private static readonly IntPtr NativeFieldInfoPtr_OnSliderValueChanged;
	private static readonly IntPtr NativeFieldInfoPtr_OnScrollbarValueChanged;
	private static readonly IntPtr NativeFieldInfoPtr_OnDropdownValueChanged;
	private static readonly IntPtr NativeFieldInfoPtr_OnInputFieldValueChanged;
	private static readonly IntPtr NativeFieldInfoPtr_OnInputFieldEndEdit;
	/// <summary>
	/// This is the last of the 70 handles declared here. The static constructor performs exactly 70
	/// matching lookups, one per handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnScrollRectValueChanged;

	// Static Constructor
	static EventHooks()
	{
		// The class pointer goes into the generic store first, so Il2CppInterop can map this
		// wrapper type to its native class. The lookup matches assembly, namespace and class name
		// together, so all three strings must agree with the native metadata.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHooks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EventHooks");
		// The pointer is held in a local so that each of the following lookups reads one plain
		// variable instead of the generic static store.
		var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<EventHooks>.NativeClassPtr;
		// This runs the native class's static initialization before any getter can execute. The
		// static fields therefore already hold their initial values when a property first reads
		// them. Moving this call after a property access would let that access see uninitialised
		// native storage.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// GetIl2CppField resolves by the native field's exact name. Renaming a managed property is
		// harmless. Changing the quoted string points the handle at a different field, or at none.
		NativeFieldInfoPtr_Custom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Custom");
		NativeFieldInfoPtr_OnGUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnGUI");
		NativeFieldInfoPtr_OnApplicationFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnApplicationFocus");
		NativeFieldInfoPtr_OnApplicationLostFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnApplicationLostFocus");
		NativeFieldInfoPtr_OnApplicationPause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnApplicationPause");
		NativeFieldInfoPtr_OnApplicationResume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnApplicationResume");
		NativeFieldInfoPtr_OnApplicationQuit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnApplicationQuit");
		NativeFieldInfoPtr_OnEnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnEnable");
		// The lookups are independent of one another, so their order here does not matter. Each
		// depends only on the class pointer obtained above.
		NativeFieldInfoPtr_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Start");
		NativeFieldInfoPtr_Update = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Update");
		NativeFieldInfoPtr_FixedUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FixedUpdate");
		NativeFieldInfoPtr_LateUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LateUpdate");
		NativeFieldInfoPtr_OnDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnDisable");
		NativeFieldInfoPtr_OnDestroy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnDestroy");
		NativeFieldInfoPtr_AnimationEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AnimationEvent");
		// The quoted names are matched exactly, character for character. For example, the 2D
		// lookups further down differ from their 3D partners only by the suffix, so dropping it
		// would silently bind the wrong field.
		NativeFieldInfoPtr_UnityEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UnityEvent");
		NativeFieldInfoPtr_OnDrawGizmos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnDrawGizmos");
		NativeFieldInfoPtr_OnDrawGizmosSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnDrawGizmosSelected");
		NativeFieldInfoPtr_OnPointerEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnPointerEnter");
		NativeFieldInfoPtr_OnPointerExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnPointerExit");
		NativeFieldInfoPtr_OnPointerDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnPointerDown");
		NativeFieldInfoPtr_OnPointerUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnPointerUp");
		NativeFieldInfoPtr_OnPointerClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnPointerClick");
		NativeFieldInfoPtr_OnBeginDrag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnBeginDrag");
		NativeFieldInfoPtr_OnDrag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnDrag");
		NativeFieldInfoPtr_OnEndDrag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnEndDrag");
		NativeFieldInfoPtr_OnDrop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnDrop");
		NativeFieldInfoPtr_OnScroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnScroll");
		NativeFieldInfoPtr_OnSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnSelect");
		NativeFieldInfoPtr_OnDeselect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnDeselect");
		NativeFieldInfoPtr_OnSubmit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnSubmit");
		NativeFieldInfoPtr_OnCancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnCancel");
		NativeFieldInfoPtr_OnMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnMove");
		NativeFieldInfoPtr_OnBecameInvisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnBecameInvisible");
		NativeFieldInfoPtr_OnBecameVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnBecameVisible");
		NativeFieldInfoPtr_OnCollisionEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnCollisionEnter");
		NativeFieldInfoPtr_OnCollisionExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnCollisionExit");
		NativeFieldInfoPtr_OnCollisionStay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnCollisionStay");
		NativeFieldInfoPtr_OnCollisionEnter2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnCollisionEnter2D");
		NativeFieldInfoPtr_OnCollisionExit2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnCollisionExit2D");
		NativeFieldInfoPtr_OnCollisionStay2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnCollisionStay2D");
		NativeFieldInfoPtr_OnControllerColliderHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnControllerColliderHit");
		NativeFieldInfoPtr_OnJointBreak = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnJointBreak");
		NativeFieldInfoPtr_OnJointBreak2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnJointBreak2D");
		NativeFieldInfoPtr_OnMouseDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnMouseDown");
		NativeFieldInfoPtr_OnMouseDrag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnMouseDrag");
		NativeFieldInfoPtr_OnMouseEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnMouseEnter");
		NativeFieldInfoPtr_OnMouseExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnMouseExit");
		NativeFieldInfoPtr_OnMouseOver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnMouseOver");
		NativeFieldInfoPtr_OnMouseUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnMouseUp");
		NativeFieldInfoPtr_OnMouseUpAsButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnMouseUpAsButton");
		NativeFieldInfoPtr_OnParticleCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnParticleCollision");
		NativeFieldInfoPtr_OnTransformChildrenChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnTransformChildrenChanged");
		NativeFieldInfoPtr_OnTransformParentChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnTransformParentChanged");
		NativeFieldInfoPtr_OnTriggerEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnTriggerEnter");
		NativeFieldInfoPtr_OnTriggerExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnTriggerExit");
		NativeFieldInfoPtr_OnTriggerStay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnTriggerStay");
		NativeFieldInfoPtr_OnTriggerEnter2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnTriggerEnter2D");
		NativeFieldInfoPtr_OnTriggerExit2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnTriggerExit2D");
		NativeFieldInfoPtr_OnTriggerStay2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnTriggerStay2D");
		NativeFieldInfoPtr_OnAnimatorMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnAnimatorMove");
		NativeFieldInfoPtr_OnAnimatorIK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnAnimatorIK");
		NativeFieldInfoPtr_OnButtonClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnButtonClick");
		NativeFieldInfoPtr_OnToggleValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnToggleValueChanged");
		NativeFieldInfoPtr_OnSliderValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnSliderValueChanged");
		NativeFieldInfoPtr_OnScrollbarValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnScrollbarValueChanged");
		NativeFieldInfoPtr_OnDropdownValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnDropdownValueChanged");
		NativeFieldInfoPtr_OnInputFieldValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnInputFieldValueChanged");
		NativeFieldInfoPtr_OnInputFieldEndEdit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnInputFieldEndEdit");
		// After this final assignment every handle is set. C# runs this static constructor before
		// the first access to any static member, so no property can run ahead of these lookups.
		NativeFieldInfoPtr_OnScrollRectValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnScrollRectValueChanged");
	}

	// Static Fields
	public static unsafe string Custom
	{
		// The getter passes the field handle and the address of a local to
		// il2cpp_field_static_get_value. That call copies the field's stored value into the local;
		// for a string field the value is a pointer to a native string object.
		// Il2CppStringToManaged then builds a managed string from that object.
		get
		{
			IntPtr ret;
			// Taking the address of a stack local is why the property is declared unsafe. The
			// native call writes exactly one pointer-sized value into that local.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Custom, &ret);
			// A new managed string is built on each read. Two reads of an unchanged field give
			// equal strings by value but not necessarily the same object, so compare with string
			// equality.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		// ManagedStringToIl2Cpp creates a native string from the value, and the next call writes
		// its pointer into the static field. The change is class-wide, not per instance, so every
		// native reader of this field sees the new value.
		set
		{
			// The cast to void* matches the native API, which takes a pointer to the bytes to
			// store. Here those bytes are the native string pointer itself.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Custom, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnGUI
	{
		// The read path is the same as Custom's but uses its own handle. Nothing is cached, so a
		// value written by native code shows up on the next read.
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnGUI, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// The setter does no checking or comparison. Whatever string is passed is converted
			// and written, even when it equals the current value, and each such write creates
			// another native string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnGUI, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnApplicationFocus
	{
		// This property shares no state with its neighbours except the class pointer used during
		// lookup. Its getter and setter use the same handle, so they always address the same
		// native field.
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnApplicationFocus, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// Worked trace: assign "a" here, then read the property back. The setter stores a new
			// native string for "a", and the getter copies that pointer out and rebuilds a managed
			// "a". The read equals the written value but is a separate string object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnApplicationFocus, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnApplicationLostFocus
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnApplicationLostFocus, &ret);
			// Every read crosses into the native runtime and allocates a managed string. Code that
			// reads one of these properties in a tight loop can hold the result in a local instead
			// of calling the getter again each time.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnApplicationLostFocus, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnApplicationPause
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnApplicationPause, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// The write goes straight to native memory and there is no managed copy of the value.
			// Reading through the getter is the only way this wrapper observes the stored value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnApplicationPause, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnApplicationResume
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnApplicationResume, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnApplicationResume, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnApplicationQuit
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnApplicationQuit, &ret);
			// The getter follows the same two steps as every other property here: copy the pointer
			// from the static field, then convert it to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnApplicationQuit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnEnable
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnEnable, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// This setter writes only the OnEnable field. The OnDisable field further down has its
			// own handle and is unaffected.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnEnable, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Start
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Start, &ret);
			// Start is a static string property here, not a method. Reading it returns stored text
			// and runs no other code.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Start, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string Update
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Update, &ret);
			// Update works the same way: it is data, not a callback. Each read converts the native
			// field's current string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Update, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string FixedUpdate
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FixedUpdate, &ret);
			// FixedUpdate and LateUpdate each resolve a distinct native field. A value written to
			// one never shows up through the others.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FixedUpdate, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string LateUpdate
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LateUpdate, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LateUpdate, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnDisable
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDisable, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDisable, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnDestroy
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDestroy, &ret);
			// As with every getter here, the value is read at the moment of the call. Nothing ties
			// this read to the native class's lifetime beyond the handle obtained in the static
			// constructor.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDestroy, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string AnimationEvent
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationEvent, &ret);
			// Inside this class, the identifier AnimationEvent refers to this property. Code added
			// here that needs a type with the same name must qualify that type to reach it.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationEvent, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string UnityEvent
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnityEvent, &ret);
			// UnityEvent likewise shadows any type of that name within this class body. Member
			// lookup finds the property first.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnityEvent, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnDrawGizmos
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDrawGizmos, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// The setter replaces the pointer in the static field. The string stored before is no
			// longer referenced from this field once the write completes.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDrawGizmos, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnDrawGizmosSelected
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDrawGizmosSelected, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDrawGizmosSelected, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnPointerEnter
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPointerEnter, &ret);
			// The pointer-family fields each have their own handle and property, built in the same
			// pattern. A change to one setter's behaviour must be repeated in each of them to keep
			// them consistent.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPointerEnter, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnPointerExit
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPointerExit, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPointerExit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnPointerDown
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPointerDown, &ret);
			// The handle passed here must be this property's own. Pairing a getter with another
			// property's handle would read that other field without any error.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPointerDown, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnPointerUp
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPointerUp, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPointerUp, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnPointerClick
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPointerClick, &ret);
			// Reads are independent of any instance, so the value can be read before any wrapped
			// object exists, as long as the static constructor has completed.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPointerClick, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnBeginDrag
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnBeginDrag, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnBeginDrag, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnDrag
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDrag, &ret);
			// The conversion copies character data into a managed string. Later native changes to
			// the field are not reflected in a string already returned.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDrag, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnEndDrag
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnEndDrag, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnEndDrag, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnDrop
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDrop, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// Setting this field affects only the class-level static value. Instances created
			// through the pointer constructor hold no copy of it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDrop, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnScroll
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnScroll, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnScroll, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnSelect
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSelect, &ret);
			// OnSelect and OnDeselect are separate fields. Writing one of them leaves the other's
			// native pointer as it was.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSelect, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnDeselect
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDeselect, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDeselect, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnSubmit
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSubmit, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// The converted native string lives in the runtime's own heap. Only its pointer is
			// stored into the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSubmit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnCancel
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCancel, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCancel, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnMove
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnMove, &ret);
			// Each getter reads into its own fresh local, so consecutive calls share no buffer and
			// a previous result stays valid.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnMove, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnBecameInvisible
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnBecameInvisible, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnBecameInvisible, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnBecameVisible
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnBecameVisible, &ret);
			// OnBecameVisible and OnBecameInvisible use different handles resolved from different
			// names. Their values are read and written independently.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnBecameVisible, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnCollisionEnter
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCollisionEnter, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// The collision properties follow one pattern per field. Adding another variant needs
			// the matching handle, lookup and property, with the lookup string equal to the native
			// field's name.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCollisionEnter, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnCollisionExit
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCollisionExit, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCollisionExit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnCollisionStay
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCollisionStay, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCollisionStay, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnCollisionEnter2D
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCollisionEnter2D, &ret);
			// The 2D getter reads through the 2D handle only. This is why the exact lookup string
			// matters for these paired names.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCollisionEnter2D, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnCollisionExit2D
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCollisionExit2D, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCollisionExit2D, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnCollisionStay2D
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCollisionStay2D, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCollisionStay2D, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnControllerColliderHit
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnControllerColliderHit, &ret);
			// Reads are separate native calls, so the value returned here reflects the field at
			// the instant of the copy.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnControllerColliderHit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnJointBreak
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnJointBreak, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnJointBreak, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnJointBreak2D
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnJointBreak2D, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// Writes to OnJointBreak2D use its own handle and leave OnJointBreak's value
			// untouched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnJointBreak2D, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnMouseDown
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnMouseDown, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnMouseDown, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnMouseDrag
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnMouseDrag, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnMouseDrag, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnMouseEnter
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnMouseEnter, &ret);
			// Each mouse property addresses a distinct static field, and no property derives its
			// value from another. Every value comes straight from its own native field.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnMouseEnter, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnMouseExit
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnMouseExit, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnMouseExit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnMouseOver
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnMouseOver, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnMouseOver, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnMouseUp
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnMouseUp, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnMouseUp, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnMouseUpAsButton
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnMouseUpAsButton, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// Assigning here stores a new native string on every call, including repeated
			// assignments of the same text.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnMouseUpAsButton, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnParticleCollision
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnParticleCollision, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnParticleCollision, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnTransformChildrenChanged
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTransformChildrenChanged, &ret);
			// This getter matches the others: the field value is copied by address into a local
			// and then converted. There is no fallback path if the conversion yields no text.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTransformChildrenChanged, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnTransformParentChanged
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTransformParentChanged, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTransformParentChanged, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnTriggerEnter
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTriggerEnter, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// Trigger fields, like the collision ones, are split into 3D and 2D handles. Each
			// property pairs with exactly one handle.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTriggerEnter, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnTriggerExit
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTriggerExit, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTriggerExit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnTriggerStay
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTriggerStay, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTriggerStay, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnTriggerEnter2D
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTriggerEnter2D, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// The 2D trigger setter writes only the field resolved under the 2D name. Its 3D
			// counterpart keeps whatever value it held.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTriggerEnter2D, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnTriggerExit2D
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTriggerExit2D, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTriggerExit2D, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnTriggerStay2D
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTriggerStay2D, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTriggerStay2D, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnAnimatorMove
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnAnimatorMove, &ret);
			// The animator properties are plain static string accessors. They perform no animator
			// work and only move text between the managed and native sides.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnAnimatorMove, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnAnimatorIK
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnAnimatorIK, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnAnimatorIK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnButtonClick
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnButtonClick, &ret);
			// The UI value-change properties begin here. Each one still reads a single static
			// string field through its own handle.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnButtonClick, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnToggleValueChanged
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnToggleValueChanged, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnToggleValueChanged, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnSliderValueChanged
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSliderValueChanged, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// Because the setter writes class-wide state, changing this value affects every native
			// reader of the field at once.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSliderValueChanged, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnScrollbarValueChanged
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnScrollbarValueChanged, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnScrollbarValueChanged, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnDropdownValueChanged
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDropdownValueChanged, &ret);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDropdownValueChanged, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnInputFieldValueChanged
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInputFieldValueChanged, &ret);
			// The read is the same two-step copy and convert. The returned managed string belongs
			// to the caller, and altering the native field later does not change it.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnInputFieldValueChanged, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnInputFieldEndEdit
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInputFieldEndEdit, &ret);
			// OnInputFieldEndEdit and OnInputFieldValueChanged are separate native fields. Each
			// has its own lookup name and handle.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnInputFieldEndEdit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public static unsafe string OnScrollRectValueChanged
	{
		get
		{
			IntPtr ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnScrollRectValueChanged, &ret);
			// This is the last getter, bound to the final handle resolved in the static
			// constructor. It follows the same read path as every property above.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}
		
		set
		{
			// This last setter likewise converts the managed value and stores the resulting native
			// pointer into its field. It completes the 70 read/write pairs that mirror the native
			// class's static fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnScrollRectValueChanged, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	// Constructors
	public EventHooks(IntPtr pointer) : base(pointer) {}
}
