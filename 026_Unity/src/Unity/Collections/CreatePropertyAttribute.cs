/*
 * Defines an internal empty marker attribute; lacking AttributeUsage, it may be applied to any
 * target.
 */
using System;

namespace Unity.Collections
{
    class CreatePropertyAttribute : Attribute {}
}
