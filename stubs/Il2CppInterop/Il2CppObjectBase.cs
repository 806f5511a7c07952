// Stand-in for Il2CppInterop's wrapper base, object pool, class pointer store and exception type.
// There is no native IL2CPP runtime here: a wrapper keeps the pointer it was given (a block from
// the runtime stand-in in IL2CPP.cs), and the pool maps pointers back to their live wrappers.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public partial class Il2CppObjectBase
    {
        IntPtr m_Pointer;

        /// <summary>A wrapper made in managed code (a plain engine object): it gets a block only when asked for one.</summary>
        protected Il2CppObjectBase() { }

        public Il2CppObjectBase(IntPtr pointer)
        {
            m_Pointer = pointer;
            if (pointer != IntPtr.Zero)
                Runtime.Il2CppObjectPool.Register(pointer, this);
        }

        /// <summary>The native object; a wrapper made without one (or with zero) gets a blank block on first use.</summary>
        public IntPtr Pointer
        {
            get
            {
                if (m_Pointer == IntPtr.Zero)
                {
                    m_Pointer = IL2CPP.il2cpp_object_new(IntPtr.Zero);
                    Runtime.Il2CppObjectPool.Register(m_Pointer, this);
                }
                return m_Pointer;
            }
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static partial class Il2CppObjectPool
    {
        static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> s_Wrappers = new Dictionary<IntPtr, WeakReference<Il2CppObjectBase>>();

        internal static void Register(IntPtr pointer, Il2CppObjectBase wrapper)
        {
            lock (s_Wrappers)
                s_Wrappers[pointer] = new WeakReference<Il2CppObjectBase>(wrapper);
        }

        /// <summary>The live wrapper already made for this pointer if it is a T, else a new one through T(IntPtr).</summary>
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            lock (s_Wrappers)
                if (s_Wrappers.TryGetValue(ptr, out var weak) && weak.TryGetTarget(out var live) && live is T known)
                    return known;
            if (typeof(T).IsValueType || typeof(T).IsAbstract || typeof(T).IsInterface)
                return default;
            return (T)Activator.CreateInstance(typeof(T), ptr);
        }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>The native class of T. Reading it first runs T's static constructor (which binds it for a proxy);
    /// a type no proxy binds (a primitive, string, an engine struct) gets a handle of its own.</summary>
    public static partial class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (NativeClassPtr == IntPtr.Zero)
                NativeClassPtr = IL2CPP.GetIl2CppClass("", typeof(T).Namespace ?? "", typeof(T).FullName);
        }
    }

    /// <summary>A native exception surfaced in managed code.</summary>
    public partial class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base("IL2CPP exception 0x" + exception.ToString("x")) { }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
