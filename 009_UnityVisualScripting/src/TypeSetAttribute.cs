/*
 * Attribute that exposes a read-only TypeSet value through its typeSet property.
 */
using System;

namespace Unity.VisualScripting
{
    public class TypeSetAttribute : Attribute
    {
        public TypeSet typeSet { get; }
    }
}
