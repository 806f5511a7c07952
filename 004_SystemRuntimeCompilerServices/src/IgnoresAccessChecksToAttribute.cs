namespace System.Runtime.CompilerServices
{
    class IgnoresAccessChecksToAttribute : Attribute
    {
        readonly string _backing;
        /// <summary>
        /// The constructor argument is stored once and read back unchanged through AssemblyName.
        /// </summary>
        public IgnoresAccessChecksToAttribute(string c)
        {
            _backing = c;
        }
        internal string AssemblyName => _backing;
    }
}
