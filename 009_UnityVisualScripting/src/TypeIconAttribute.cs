/*
 * Wraps a native IL2CPP attribute that carries one Il2CppSystem.Type. The static constructor
 * resolves the class, the backing field, and two methods: the one-argument constructor and the
 * type getter. Reading `type` goes through the native getter, while `_type_k__BackingField` reads
 * and writes the field memory directly at its native offset. Both turn a zero pointer into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class TypeIconAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__type_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_Type_0;

    static TypeIconAttribute()
    {
        Il2CppClassPointerStore<TypeIconAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "TypeIconAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeIconAttribute>.NativeClassPtr);
        // The field is found by its name, and its offset is fetched again on every access below.
        NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeIconAttribute>.NativeClassPtr, "<type>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIconAttribute>.NativeClassPtr, 100663823);
        NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIconAttribute>.NativeClassPtr, 100663824);
    }

	// Properties

	public unsafe Il2CppSystem.Type type
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property is null; otherwise the object pool supplies
			// the managed wrapper for that pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}
	// Fields

	public unsafe Il2CppSystem.Type _type_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField);
			// Reads the raw object reference stored at that offset inside the native object.
			IntPtr stored = *(IntPtr*)fieldAddress;
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(stored);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField);
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public TypeIconAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
    
	// Methods
	
	public unsafe TypeIconAttribute(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeIconAttribute>.NativeClassPtr))
	{
		// A one-slot argument array on the stack holds the native pointer of the given type for
		// the constructor call.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
