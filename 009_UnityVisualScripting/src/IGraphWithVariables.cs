/*
 * Lets managed code read the variables of a native Unity.VisualScripting IGraphWithVariables
 * object through the IL2CPP runtime. The static constructor resolves the class pointer first and
 * then the method handles from it by token. The variables getter dispatches virtually on the
 * wrapped object and maps the result to a managed wrapper. Each call goes through the runtime, so
 * exceptions raised natively come back as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public class IGraphWithVariables : Il2CppObjectBase
{
	/// <summary>
	/// Abstract getter handle; calls must go through a per-object virtual lookup, as the getter
	/// does.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_variables_Public_Abstract_Virtual_New_get_VariableDeclarations_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDynamicVariableNames_Public_Abstract_Virtual_New_IEnumerable_1_String_VariableKind_GraphReference_0;

	public virtual unsafe VariableDeclarations variables
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolving the implementation on the object's runtime class is required because the
			// handle belongs to the abstract declaration.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGraphWithVariables.NativeMethodInfoPtr_get_variables_Public_Abstract_Virtual_New_get_VariableDeclarations_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// Returns null for a zero pointer; otherwise the pool hands back a wrapper for that
			// native object.
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
			}
			return null;
		}
	}

	static IGraphWithVariables()
	{
		// The class pointer must be set first, because both method lookups below take it as input.
		Il2CppClassPointerStore<IGraphWithVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphWithVariables");
		IGraphWithVariables.NativeMethodInfoPtr_get_variables_Public_Abstract_Virtual_New_get_VariableDeclarations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphWithVariables>.NativeClassPtr, 100667652);
		IGraphWithVariables.NativeMethodInfoPtr_GetDynamicVariableNames_Public_Abstract_Virtual_New_IEnumerable_1_String_VariableKind_GraphReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphWithVariables>.NativeClassPtr, 100667653);
	}

	public IGraphWithVariables(IntPtr pointer)
		: base(pointer)
	{
	}
}
