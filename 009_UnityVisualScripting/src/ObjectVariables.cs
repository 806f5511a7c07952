/*
 * Binds the managed ObjectVariables type to its native IL2CPP class and resolves the handle of its
 * static Declarations method. It can be constructed only around an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public abstract class ObjectVariables : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Declarations_Public_Static_VariableDeclarations_GameObject_Boolean_Boolean_0;

	static ObjectVariables()
	{
		Il2CppClassPointerStore<ObjectVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ObjectVariables");
		// Runs the native class initialization so its static state is ready before the method
		// handle is resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectVariables>.NativeClassPtr);
		ObjectVariables.NativeMethodInfoPtr_Declarations_Public_Static_VariableDeclarations_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectVariables>.NativeClassPtr, 100667657);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public ObjectVariables(IntPtr pointer)
		: base(pointer)
	{
	}
}
