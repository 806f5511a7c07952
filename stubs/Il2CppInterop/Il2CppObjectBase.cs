// Stand-in for Il2CppInterop's wrapper base and Il2CppSystem.Object: there is no native IL2CPP
// runtime here, so a wrapper only keeps the pointer it was given.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public partial class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }
    }
}

namespace Il2CppSystem
{
    public partial class Object : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public Object() : base(IntPtr.Zero) { }

        public Object(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppInterop.Runtime
{
    public static partial class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;
    }

    public static partial class IL2CPP
    {
        static readonly System.Collections.Generic.Dictionary<string, IntPtr> s_Classes = new System.Collections.Generic.Dictionary<string, IntPtr>();

        /// <summary>A stable non-zero handle per class name.</summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string klass)
        {
            var key = assemblyName + "|" + namespaze + "|" + klass;
            lock (s_Classes)
            {
                if (!s_Classes.TryGetValue(key, out var handle))
                    s_Classes[key] = handle = (IntPtr)(s_Classes.Count + 1);
                return handle;
            }
        }
    }
}
