/*
 * Exposes the static FactoryMethodWarning string field of the native EditorBindingUtility class,
 * converting between managed and native strings on each read and write.
 */
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public abstract class EditorBindingUtility : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_FactoryMethodWarning;

	static EditorBindingUtility()
	{
		Il2CppClassPointerStore<EditorBindingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EditorBindingUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorBindingUtility>.NativeClassPtr);
		NativeFieldInfoPtr_FactoryMethodWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorBindingUtility>.NativeClassPtr, "FactoryMethodWarning");
	}

	public EditorBindingUtility(nint pointer) : base(pointer)
	{
	}

	public static unsafe string FactoryMethodWarning
	{
		get
		{
			nint stringPointer;
			// Copies the field's current native string pointer into a local, then converts it to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FactoryMethodWarning, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Each write converts the managed value to a native string and stores that pointer in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FactoryMethodWarning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
