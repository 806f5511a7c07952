/*
 * Wraps the native generic WatchedList class, a collection carrying ItemAdded, ItemRemoved and
 * CollectionChanged delegates. The static constructor closes the open native generic over T,
 * initializes it, and caches the field and method handles that every member below relies on. The
 * delegate properties read and write the native fields at their offsets. The add_ and remove_
 * methods and ClearItems call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// The static constructor reads T's native class pointer from Il2CppClassPointerStore, so that
/// pointer has to be set before WatchedList&lt;T&gt; is first used.
/// </summary>
public class WatchedList<T> : Il2CppSystem.Collections.ObjectModel.Collection<T>
{
	/// <summary>
	/// Every handle is static in a generic type, so each closed WatchedList&lt;T&gt; holds its own
	/// set, resolved for its own T.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemAdded;
	private static readonly nint NativeFieldInfoPtr_ItemRemoved;
	private static readonly nint NativeFieldInfoPtr_CollectionChanged;
	private static readonly nint NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_T_0;
	private static readonly nint NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_T_0;
	private static readonly nint NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_T_0;
	private static readonly nint NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_T_0;
	private static readonly nint NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_T_0;
	private static readonly nint NativeMethodInfoPtr_RemoveItem_Protected_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WatchedList()
	{
		// The backtick-1 suffix is the runtime name of a generic definition with one type
		// parameter.
		nint openClass = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "WatchedList`1");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// This builds WatchedList<T> on the native side. The next line stores its class pointer,
		// which the constructors and accessors below use.
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		nint classPointer = Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr;
		// Runs the native class initializer before any field or method of the class is looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_ItemAdded = IL2CPP.GetIl2CppField(classPointer, "ItemAdded");
		NativeFieldInfoPtr_ItemRemoved = IL2CPP.GetIl2CppField(classPointer, "ItemRemoved");
		NativeFieldInfoPtr_CollectionChanged = IL2CPP.GetIl2CppField(classPointer, "CollectionChanged");
		NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663700);
		NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663701);
		NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663702);
		NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663703);
		NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663704);
		NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663705);
		NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663706);
		NativeMethodInfoPtr_RemoveItem_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663707);
		NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663708);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663709);
	}

	public WatchedList(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object of the closed class and binds this wrapper to it, then runs the
	/// native parameterless constructor.
	/// </summary>
	public unsafe WatchedList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Action<T> ItemAdded
	{
		get
		{
			// The field address is the object pointer plus the field's offset in the native
			// layout. The value stored there is the delegate pointer, and zero maps to null.
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemAdded);
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// and it replaces whatever delegate was stored before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemAdded), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<T> ItemRemoved
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRemoved);
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRemoved), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action CollectionChanged
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionChanged);
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the handler to the native add accessor, so whatever that accessor does with the
	/// stored delegate happens natively. The ItemAdded setter instead writes the field directly.
	/// </summary>
	public virtual void add_ItemAdded(Il2CppSystem.Action<T> value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_T_0, value);
	}

	/// <summary>
	/// Unlike ClearItems, the add_ and remove_ methods pass the cached method pointer straight to
	/// il2cpp_runtime_invoke without first resolving it on the object's runtime class.
	/// </summary>
	public virtual void remove_ItemAdded(Il2CppSystem.Action<T> value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_T_0, value);
	}

	public virtual void add_ItemRemoved(Il2CppSystem.Action<T> value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_T_0, value);
	}

	public virtual void remove_ItemRemoved(Il2CppSystem.Action<T> value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_T_0, value);
	}

	public virtual void add_CollectionChanged(Il2CppSystem.Action value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0, value);
	}

	public virtual void remove_CollectionChanged(Il2CppSystem.Action value)
	{
		InvokeWithArgument(NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0, value);
	}

	/// <summary>
	/// Resolves ClearItems on the object's runtime class before invoking, so that class's
	/// implementation runs. The call takes no arguments.
	/// </summary>
	public override unsafe void ClearItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used by all six add_ and remove_ methods: it invokes a native method on this object with one
	/// reference argument.
	/// </summary>
	private unsafe void InvokeWithArgument(nint method, Il2CppObjectBase argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of pointers, one per parameter. For a reference
		// argument the entry is the object pointer itself, held in a one-slot stack buffer that
		// lives only for this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// A non-zero exception pointer is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
