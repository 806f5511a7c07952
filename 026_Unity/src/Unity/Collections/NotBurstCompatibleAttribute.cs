/*
 * Defines a public empty marker attribute, applicable only to constructors, methods and
 * properties.
 */
using System;

namespace Unity.Collections
{
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property)]
    public class NotBurstCompatibleAttribute : Attribute {}
}
