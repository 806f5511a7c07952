/*
 * Declares an internal enum of three values; Rendered is the default, zero.
 */
namespace TMPro
{
    internal enum GenerationOutcome
    {
        Rendered,
        NoFontAsset,
        EmptyText,
    }
}
