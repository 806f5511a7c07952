/*
 * Lets managed code read and write a native object's graph property through the IL2CPP runtime.
 * The static constructor resolves the native class and both accessor handles once. Each accessor
 * then finds the object's virtual override, invokes it and rethrows any native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class IMacro : Il2CppObjectBase
{
	/// <summary>
	/// Set in the static constructor; both accessors depend on these handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_IGraph_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_graph_Public_Abstract_Virtual_New_set_Void_IGraph_0;

	public virtual unsafe IGraph graph
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Virtual lookup makes a derived class's override run.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_IGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer stands for a null graph, so null is returned rather than a wrapper.
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IGraph>(ptr);
			}
			return null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array holding value's native pointer.
			void* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_graph_Public_Abstract_Virtual_New_set_Void_IGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static IMacro()
	{
		Il2CppClassPointerStore<IMacro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IMacro");
		NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_IGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMacro>.NativeClassPtr, 100664561);
		NativeMethodInfoPtr_set_graph_Public_Abstract_Virtual_New_set_Void_IGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMacro>.NativeClassPtr, 100664562);
	}

	/// <summary>
	/// Wraps an existing native pointer without creating a native object.
	/// </summary>
	public IMacro(IntPtr pointer)
		: base(pointer)
	{
	}
}
