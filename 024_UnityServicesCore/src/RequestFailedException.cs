/*
 * Exposes a native IL2CPP exception object to managed code. The static constructor looks up the
 * native class, initializes it, and caches handles for its error-code field and a constructor. The
 * property then reads and writes the error code directly in native memory, using the cached field
 * handle to find its offset. The static constructor must therefore run before the property is
 * first used.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Services.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core;

public class RequestFailedException : Il2CppSystem.Exception
{
  private static readonly IntPtr NativeFieldInfoPtr__ErrorCode_k__BackingField;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0;

  static RequestFailedException()
  {
    Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "RequestFailedException");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr);
    RequestFailedException.NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr, "<ErrorCode>k__BackingField");
    RequestFailedException.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr, 100663309);
  }

  /// <summary>
  /// Attaches to an existing native object at the given address rather than creating a new one.
  /// </summary>
  public RequestFailedException(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe int _ErrorCode_k__BackingField
  {
    get
    {
      // The field's address is the object's base address plus the field's offset; the four bytes
      // there are read as an int.
      byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RequestFailedException.NativeFieldInfoPtr__ErrorCode_k__BackingField);
      return *(int*)fieldAddress;
    }
    set
    {
      // The value is written straight into the native object, so native code reading the same
      // object sees the change.
      byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RequestFailedException.NativeFieldInfoPtr__ErrorCode_k__BackingField);
      *(int*)fieldAddress = value;
    }
  }
}
