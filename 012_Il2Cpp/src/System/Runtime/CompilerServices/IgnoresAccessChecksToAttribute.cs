/*
 * Declares an attribute that stores one assembly name, set once by the constructor and readable
 * only within its own assembly.
 */
using System;

namespace System.Runtime.CompilerServices
{
    class IgnoresAccessChecksToAttribute : Attribute
    {
        private readonly string _backing;

        public IgnoresAccessChecksToAttribute(string assemblyName)
        {
            _backing = assemblyName;
        }

        internal string AssemblyName
        {
            get { return _backing; }
        }
    }
}
