/*
 * Wraps IL2CPP runtime objects from Unity.VisualScripting.Core.dll as managed classes. Each static
 * constructor looks up the native class by assembly, namespace and name and stores its pointer in
 * Il2CppClassPointerStore. Classes with a method also resolve that method's info by metadata
 * token. A call finds the override on the instance's runtime class and runs it with
 * il2cpp_runtime_invoke, then rethrows any native exception and maps the returned pointer to a
 * pooled wrapper or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;

namespace Unity.VisualScripting;

public class IGraphElementCollection<T> : Il2CppObjectBase
{
	static IGraphElementCollection()
	{
		// The open generic class is closed over T's native type, so Il2CppClassPointerStore<T>
		// must already hold T's class pointer, and each T gets its own class pointer.
		Il2CppClassPointerStore<IGraphElementCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElementCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
	}

	/// <summary>
	/// Wraps an existing native object; no native instance is created here.
	/// </summary>
	public IGraphElementCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class IGraphElementData : Il2CppObjectBase
{
	static IGraphElementData()
	{
		Il2CppClassPointerStore<IGraphElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElementData");
	}

	public IGraphElementData(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class IGraphElementWithData : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateData_Public_Abstract_Virtual_New_IGraphElementData_0;

	[CallerCount(0)]
	public unsafe virtual IGraphElementData CreateData()
	{
		// Guards against a wrapper with no native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The arguments are null because the method takes none, and the virtual lookup selects the
		// runtime class's override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateData_Public_Abstract_Virtual_New_IGraphElementData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the object pool supplies the wrapper for that
		// pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IGraphElementData>(intPtr2) : null;
	}

	static IGraphElementWithData()
	{
		Il2CppClassPointerStore<IGraphElementWithData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElementWithData");
		// The token is resolved against the class pointer from the line above, so this order must
		// be kept.
		NativeMethodInfoPtr_CreateData_Public_Abstract_Virtual_New_IGraphElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphElementWithData>.NativeClassPtr, 100664298);
	}

	public IGraphElementWithData(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class IGraphItem : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_IGraph_0;

	public unsafe virtual IGraph graph
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_IGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same mapping as CreateData: a zero pointer yields null, otherwise a pooled IGraph
			// wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IGraph>(intPtr2) : null;
		}
	}

	static IGraphItem()
	{
		Il2CppClassPointerStore<IGraphItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphItem");
		// Depends on the class pointer stored just before it.
		NativeMethodInfoPtr_get_graph_Public_Abstract_Virtual_New_get_IGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphItem>.NativeClassPtr, 100664300);
	}

	public IGraphItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
