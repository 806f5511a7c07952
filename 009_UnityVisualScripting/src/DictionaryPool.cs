/*
 * Exposes the static state of a generic dictionary pool in the IL2CPP runtime, closed over TKey
 * and TValue: a lock object, a stack of dictionaries and a set of dictionaries. The static
 * constructor closes the open two-parameter class over both type arguments and caches field and
 * method handles. The properties read and write the native static fields directly. New and Free
 * forward to native static methods through a one-slot argument array, rethrow any native
 * exception, and map a zero pointer to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
#nullable enable
namespace Unity.VisualScripting;

public abstract class DictionaryPool<TKey, TValue> : Il2CppSystem.Object
{
  static DictionaryPool()
  {
    // The open DictionaryPool`2 class is closed with TKey's and TValue's runtime Types, in that
    // order. The order has to match the generic parameter order, or the lookup resolves a class
    // with the arguments swapped.
    Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DictionaryPool`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr);
    NativeFieldInfoPtr_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, "lock");
    NativeFieldInfoPtr_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, "free");
    NativeFieldInfoPtr_busy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, "busy");
    // Method handles are looked up by token on the closed class, so New and Free reach the methods
    // for this TKey and TValue pairing.
    NativeMethodInfoPtr_New_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664595);
    NativeMethodInfoPtr_Free_Public_Static_Void_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664596);
  }
  
  public DictionaryPool(IntPtr pointer) : base(pointer)
  {
  }
  
  private static readonly IntPtr NativeFieldInfoPtr_lock;
  private static readonly IntPtr NativeFieldInfoPtr_free;
  private static readonly IntPtr NativeFieldInfoPtr_busy;
  private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;
  private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_Dictionary_2_TKey_TValue_0;

	public unsafe static Il2CppSystem.Object? @lock
	{
		get
		{
			IntPtr o;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lock, &o);
			IntPtr unk = o;
			// A zero native value maps to null, and any other value gets a wrapper from
			// Il2CppObjectPool.
			return (unk == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(unk);
		}
		set
		{
			// Assigning null writes a zero pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The property holds dictionaries in a stack, unlike ArrayPool, which keys its stacks by an
	/// int.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>? free
	{
		get
		{
			IntPtr o;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_free, &o);
			IntPtr unk = o;
			// Reading walks through the same zero-check as @lock, so an unset native field reads
			// as null rather than as an empty stack.
			return (unk == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>>(unk);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_free, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>? busy
	{
		get
		{
			IntPtr o;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_busy, &o);
			IntPtr unk = o;
			return (unk == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>>(unk);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_busy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599457, XrefRangeEnd = 599531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>? New(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>? source = null)
	{
		IntPtr ptr;
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr accepts null here, while the instance slot of the call below is
		// IntPtr.Zero because New is static.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, IntPtr.Zero, (void**)args, out ptr);
		// The exception check runs before the return pointer is used, so a native failure throws
		// without wrapping a partial result.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr unk = ptr2;
		// A nonzero pointer is wrapped through Il2CppObjectPool as a dictionary of TKey and
		// TValue.
		return (unk == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(unk);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599531, XrefRangeEnd = 599560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Free(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dictionary)
	{
		IntPtr ptr;
		IntPtr* args = stackalloc IntPtr[1];
		// The dictionary is marshalled to its native pointer in the only argument slot.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Public_Static_Void_Dictionary_2_TKey_TValue_0, IntPtr.Zero, (void**)args, out ptr);
		// Any native exception is rethrown, and nothing is returned on success.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
