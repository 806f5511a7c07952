/*
 * Provides one shared static field of type T for each distinct type argument.
 */
namespace Fusion.CodeGen {
  public static class TmpVariable<T> {
    public static T variable;
  }
}
