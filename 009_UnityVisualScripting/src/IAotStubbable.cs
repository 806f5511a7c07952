/*
 * Wraps a runtime interface whose single method takes a set of visited objects and returns a
 * sequence of objects, or null. Calls are dispatched through the native object's runtime class, so
 * an implementing type's own method runs. The static constructor caches the class pointer and the
 * interface method handle that the dispatch looks up.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
#nullable enable
namespace Unity.VisualScripting;

public class IAotStubbable : Il2CppObjectBase
{
  static IAotStubbable()
  {
    Il2CppClassPointerStore<IAotStubbable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IAotStubbable");
    NativeMethodInfoPtr_GetAotStubs_Public_Abstract_Virtual_New_IEnumerable_1_Object_HashSet_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAotStubbable>.NativeClassPtr, 100664585);
  }
  
  public IAotStubbable(IntPtr pointer) : base(pointer)
  {
  }
  
  private static readonly IntPtr NativeMethodInfoPtr_GetAotStubs_Public_Abstract_Virtual_New_IEnumerable_1_Object_HashSet_1_Object_0;

  [CallerCount(0)]
  public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>? GetAotStubs(Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object> visited)
  {
    // The result is discarded, so this call only checks that the wrapper holds a native object
    // before any arguments are marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(visited);
    // il2cpp_object_get_virtual_method resolves the interface method against the object's actual
    // class, and the resolved method is invoked with this object as the instance.
    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAotStubs_Public_Abstract_Virtual_New_IEnumerable_1_Object_HashSet_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
    IntPtr unk = ptr2;
    // A zero return pointer becomes null, and any other pointer is wrapped as an IEnumerable of
    // objects.
    return (unk == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(unk);
  }
}
