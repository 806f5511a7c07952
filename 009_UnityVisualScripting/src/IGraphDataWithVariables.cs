/*
 * Lets managed code read the variables of a native Unity.VisualScripting IGraphDataWithVariables
 * object through the IL2CPP runtime. The static constructor resolves the native class and the
 * getter's method handle once, and the getter uses that handle on each call. The getter then maps
 * the returned native pointer to a managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public class IGraphDataWithVariables : Il2CppObjectBase
{
	/// <summary>
	/// Handle of the abstract getter, set by the static constructor; because it names the declaring
	/// method, the getter must find each object's own implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_variables_Public_Abstract_Virtual_New_get_VariableDeclarations_0;

	public virtual unsafe VariableDeclarations variables
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual-method lookup picks the override for this object's runtime class before
			// invoking, since the stored handle is abstract.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGraphDataWithVariables.NativeMethodInfoPtr_get_variables_Public_Abstract_Virtual_New_get_VariableDeclarations_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero native result becomes null rather than a wrapper around a zero pointer.
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VariableDeclarations>(intPtr);
			}
			return null;
		}
	}

	static IGraphDataWithVariables()
	{
		Il2CppClassPointerStore<IGraphDataWithVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphDataWithVariables");
		IGraphDataWithVariables.NativeMethodInfoPtr_get_variables_Public_Abstract_Virtual_New_get_VariableDeclarations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphDataWithVariables>.NativeClassPtr, 100667651);
	}

	public IGraphDataWithVariables(IntPtr pointer)
		: base(pointer)
	{
	}
}
