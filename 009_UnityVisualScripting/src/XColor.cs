/*
 * Static class holding only one native method-pointer field and no methods.
 */
namespace Unity.VisualScripting;

public static class XColor
{
    private static readonly nint NativeMethodInfoPtr_ToHexString_Public_Static_String_Color_0;
}
