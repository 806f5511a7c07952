/*
 * Sealed attribute with a parameterless constructor and a read-only integer priority.
 */
using System;

namespace Unity.VisualScripting
{
    public sealed class TypeIconPriorityAttribute : Attribute
    {
        public TypeIconPriorityAttribute() { }

        public int priority { get; }
    }
}
