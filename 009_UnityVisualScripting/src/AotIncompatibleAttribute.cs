/*
 * Wraps an attribute type that lives in the IL2CPP runtime, with each instance acting as a managed
 * handle over a native object pointer. The static constructor looks up the native class and its
 * parameterless constructor once. Creating an instance allocates the native object first, then
 * runs the native constructor on it, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
#nullable enable
namespace Unity.VisualScripting;

public sealed class AotIncompatibleAttribute : Il2CppSystem.Attribute
{
  static AotIncompatibleAttribute()
  {
    // The class pointer has to be stored before runtime class init and the method lookup, because
    // both of those read it back from the store.
    Il2CppClassPointerStore<AotIncompatibleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "AotIncompatibleAttribute");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AotIncompatibleAttribute>.NativeClassPtr);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AotIncompatibleAttribute>.NativeClassPtr, 100664584);
  }
  
  public AotIncompatibleAttribute(IntPtr pointer) : base(pointer)
  {
  }

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(152)]
  [CachedScanResults(RefRangeStart = 16079, RefRangeEnd = 16231, XrefRangeStart = 16079, XrefRangeEnd = 16231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AotIncompatibleAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AotIncompatibleAttribute>.NativeClassPtr))
  {
    IntPtr ptr;
    // The argument array is null because the native constructor takes no parameters, and ptr
    // receives any native exception it throws.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }
}
