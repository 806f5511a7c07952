/*
 * Defines an attribute that stores one assembly name, given to the constructor and read back
 * unchanged through AssemblyName.
 */
using System;

namespace System.Runtime.CompilerServices
{
    internal class IgnoresAccessChecksToAttribute : Attribute
    {
        private readonly string _backing;
        public IgnoresAccessChecksToAttribute(string i) { _backing = i; }

        internal string AssemblyName => _backing;
    }
}
