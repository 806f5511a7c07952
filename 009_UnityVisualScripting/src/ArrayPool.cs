/*
 * Exposes the static state of a generic array pool in the IL2CPP runtime, closed over T: a lock
 * object, a dictionary from an int key to stacks of arrays, and a set of arrays. The static
 * constructor builds the closed generic class from the open one plus T's class, then caches the
 * field and method handles that the properties and Free use. Each property reads or writes the
 * native static field on every access, so the values are shared with native code and are not held
 * in managed fields. Free forwards one array to the native static method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
#nullable enable
namespace Unity.VisualScripting;

public abstract class ArrayPool<T> : Il2CppSystem.Object
{
  static ArrayPool()
  {
    // The open ArrayPool`1 class is turned into a runtime Type and closed with T's Type through
    // MakeGenericType. Its type handle is then turned back into a class pointer, so every field
    // and method lookup below works on the class closed over this T.
    Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ArrayPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr);
    // Field handles are looked up by name, while method handles are looked up by metadata token,
    // and all of them resolve against the closed class pointer stored just above.
    NativeFieldInfoPtr_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "lock");
    NativeFieldInfoPtr_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "free");
    NativeFieldInfoPtr_busy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "busy");
    NativeMethodInfoPtr_New_Public_Static_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100664590);
    NativeMethodInfoPtr_Free_Public_Static_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100664591);
  }
  
  public ArrayPool(IntPtr pointer) : base(pointer)
  {
  }
  
  private static readonly IntPtr NativeFieldInfoPtr_lock;
  private static readonly IntPtr NativeFieldInfoPtr_free;
  private static readonly IntPtr NativeFieldInfoPtr_busy;
  private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_Il2CppArrayBase_1_T_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_Il2CppArrayBase_1_T_0;

	public unsafe static Il2CppSystem.Object? @lock
	{
		get
		{
			IntPtr o;
			// The native static value is copied into o through its address, and a zero pointer
			// becomes null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lock, &o);
			IntPtr unk = o;
			return (unk == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(unk);
		}
		set
		{
			// The wrapper is turned back into its native pointer before it is written, and a null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Stack<Il2CppArrayBase<T>>>? free
	{
		get
		{
			IntPtr o;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_free, &o);
			IntPtr unk = o;
			return (unk == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Stack<Il2CppArrayBase<T>>>>(unk);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_free, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<Il2CppArrayBase<T>>? busy
	{
		get
		{
			IntPtr o;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_busy, &o);
			IntPtr unk = o;
			return (unk == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppArrayBase<T>>>(unk);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_busy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599386, XrefRangeEnd = 599426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Free(Il2CppArrayBase<T> array)
	{
		IntPtr ptr;
		// One stack-allocated argument slot holds the native pointer of array, and IntPtr.Zero is
		// passed as the instance because the method is static.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Public_Static_Void_Il2CppArrayBase_1_T_0, IntPtr.Zero, (void**)args, out ptr);
		// Any native exception captured in ptr is rethrown here, and nothing is returned on
		// success.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
