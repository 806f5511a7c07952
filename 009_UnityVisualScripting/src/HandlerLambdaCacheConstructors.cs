using System;

namespace Unity.VisualScripting
{
    // The pointer constructors of four handlers' lambda-cache proxies (<>c): their parameterless
    // constructors chain to them, and no file of the dump holds them. Written as the generated
    // ones beside them (e.g. GreaterThanHandler.LambdaCacheByteByte.cs): wrap an existing native object.

    public partial class DivisionHandler
    {
        public partial class __c
        {
            public __c(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class LessThanHandler
    {
        public partial class __c
        {
            public __c(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class MultiplicationHandler
    {
        public partial class __c
        {
            public __c(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class SubtractionHandler
    {
        public partial class __c
        {
            public __c(IntPtr pointer) : base(pointer) { }
        }
    }
}
