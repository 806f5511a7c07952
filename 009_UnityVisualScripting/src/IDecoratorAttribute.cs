/*
 * Wraps the native IDecoratorAttribute type so its type property can be read from managed code.
 * The static constructor finds the native class and caches the getter's method handle, and each
 * read dispatches that getter against the object's own runtime class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class IDecoratorAttribute : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0;

	static IDecoratorAttribute()
	{
		Il2CppClassPointerStore<IDecoratorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IDecoratorAttribute");
		NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDecoratorAttribute>.NativeClassPtr, 100663759);
	}

    public virtual unsafe Il2CppSystem.Type type
    {
        get
        {
            // The returned pointer is discarded, so this call serves only as a check on the
            // wrapper before the lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Resolving against the object's runtime class means that class's implementation of
            // the getter is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, and any other pointer is wrapped through the object
            // pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
    }

    public IDecoratorAttribute(nint pointer) : base(pointer)
    {
    }
}
