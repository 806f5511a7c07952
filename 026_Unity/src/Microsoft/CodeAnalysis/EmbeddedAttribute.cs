/*
 * Declares an empty, sealed, internal attribute type that has no members.
 */
using System;

namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : Attribute
    {
    }
}
