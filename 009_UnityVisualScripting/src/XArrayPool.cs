/*
 * Provides extension methods that forward to generic static methods in the IL2CPP runtime.
 * ToArrayPooled turns a sequence into a native array and wraps it as Il2CppArrayBase, while Free
 * hands such an array back. Each method reads its native method pointer from a nested class made
 * generic over T, so every element type has its own pointer slot. Calls pass IntPtr.Zero as the
 * instance and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace Unity.VisualScripting;

public static class XArrayPool
{
  private static readonly System.IntPtr NativeMethodInfoPtr_ToArrayPooled_Public_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_Il2CppArrayBase_1_T_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599426, XrefRangeEnd = 599454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static Il2CppArrayBase<T> ToArrayPooled<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source)
  {
    System.IntPtr il2cpp_runtime_invoke;
    System.IntPtr* args = stackalloc System.IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
    // The method pointer comes from the nested store closed over T, because a generic native
    // method needs a distinct handle for each element type.
    System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToArrayPooled_Public_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)args, out il2cpp_runtime_invoke);

    Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke);
    // The returned native pointer is wrapped as a generic array of T, with no separate zero check
    // here.
    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(val);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599454, XrefRangeEnd = 599457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static void Free<T>(this Il2CppArrayBase<T> array)
  {
    System.IntPtr val;
    System.IntPtr* args = stackalloc System.IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
    
    // The call's return value is stored, and the only result that counts is the exception pointer
    // in val.
    System.IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Free_Public_Static_Void_Il2CppArrayBase_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)args, out val);
    
    Il2CppException.RaiseExceptionIfNecessary(val);
  }

  /// <summary>
  /// Each closed form of this nested class has its own static Pointer, which is how one field keeps
  /// a separate method handle for each T.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_ToArrayPooled_Public_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_0<T>
  {
    internal static System.IntPtr Pointer;
  }

  private sealed class MethodInfoStoreGeneric_Free_Public_Static_Void_Il2CppArrayBase_1_T_0<T>
  {
    internal static System.IntPtr Pointer;
  }
}
