/*
 * Declares an empty, sealed, internal attribute type carrying no data.
 */
using System;

namespace Microsoft.CodeAnalysis;

internal sealed class EmbeddedAttribute : Attribute
{
}
