// Stand-in for Il2CppSystem (the game's own mscorlib as Il2CppInterop exposes it) and the one
// Il2CppNewtonsoft.Json type a proxy derives from. Each type is a wrapper over a native object of the
// runtime stand-in (IL2CPP.cs), built from a pointer; only List<T> keeps managed items, for code that
// uses it directly.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Object : Il2CppObjectBase
    {
        /// <summary>An object made in managed code: no native block until one is asked for.</summary>
        public Object() { }

        public Object(IntPtr pointer) : base(pointer) { }

        /// <summary>The same object (the pool gives one wrapper per native object).</summary>
        public virtual bool Equals(Object other) => ReferenceEquals(this, other);
    }

    public partial class ValueType : Object { public ValueType(IntPtr pointer) : base(pointer) { } }

    public partial class Attribute : Object { public Attribute(IntPtr pointer) : base(pointer) { } }

    public partial class Exception : Object { public Exception(IntPtr pointer) : base(pointer) { } }

    public partial class EventArgs : Object { public EventArgs(IntPtr pointer) : base(pointer) { } }

    public partial class Delegate : Object { public Delegate(IntPtr pointer) : base(pointer) { } }

    public partial class MulticastDelegate : Delegate { public MulticastDelegate(IntPtr pointer) : base(pointer) { } }

    public partial class Action : MulticastDelegate { public Action(IntPtr pointer) : base(pointer) { } }

    public partial class Action<T> : MulticastDelegate { public Action(IntPtr pointer) : base(pointer) { } }

    public partial class Func<TResult> : MulticastDelegate { public Func(IntPtr pointer) : base(pointer) { } }

    public partial class Func<T, TResult> : MulticastDelegate { public Func(IntPtr pointer) : base(pointer) { } }

    public partial class Func<T1, T2, TResult> : MulticastDelegate { public Func(IntPtr pointer) : base(pointer) { } }

    public partial class AsyncCallback : MulticastDelegate { public AsyncCallback(IntPtr pointer) : base(pointer) { } }

    public partial class IAsyncResult : Il2CppObjectBase { public IAsyncResult(IntPtr pointer) : base(pointer) { } }

    public partial class Decimal : ValueType { public Decimal(IntPtr pointer) : base(pointer) { } }

    public partial class Nullable<T> : ValueType where T : new() { public Nullable(IntPtr pointer) : base(pointer) { } }

    public partial struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    /// <summary>A type object: its pointer is the class handle it stands for.</summary>
    public partial class Type : Reflection.MemberInfo
    {
        public Type(IntPtr pointer) : base(pointer) { }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };

        public static Type internal_from_handle(IntPtr handle) => handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(handle);

        /// <summary>The closed type: one stable class handle per definition and argument list.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var name = Pointer.ToString();
            foreach (var argument in typeArguments.Items)
                name += "," + (argument?.Pointer ?? IntPtr.Zero);
            // Builds the key from the definition's pointer and each argument's pointer (a null
            // argument counts as zero) and takes a class handle for it, without calling into the
            // game's runtime as the real Il2CppSystem Type does.
            return internal_from_handle(IL2CPP.GetIl2CppClass("", "", "generic|" + name));
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public partial class MemberInfo : Object { public MemberInfo(IntPtr pointer) : base(pointer) { } }

    public partial class MethodBase : MemberInfo { public MethodBase(IntPtr pointer) : base(pointer) { } }

    public partial class MethodInfo : MethodBase
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The generic method closed over the arguments (a new reflection object).</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) => new MethodInfo(IL2CPP.il2cpp_object_new(IntPtr.Zero));
    }
}

namespace Il2CppSystem.Collections
{
    public partial class IEnumerator : Il2CppObjectBase { public IEnumerator(IntPtr pointer) : base(pointer) { } }

    public partial class ICollection : Il2CppObjectBase { public ICollection(IntPtr pointer) : base(pointer) { } }

    public partial class IDictionaryEnumerator : Il2CppObjectBase { public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IEnumerator<T> : Il2CppObjectBase { public IEnumerator(IntPtr pointer) : base(pointer) { } }

    public partial class IEnumerable<T> : Il2CppObjectBase { public IEnumerable(IntPtr pointer) : base(pointer) { } }

    public partial class ICollection<T> : Il2CppObjectBase { public ICollection(IntPtr pointer) : base(pointer) { } }

    public partial class IList<T> : Il2CppObjectBase { public IList(IntPtr pointer) : base(pointer) { } }

    public partial class IDictionary<TKey, TValue> : Il2CppObjectBase { public IDictionary(IntPtr pointer) : base(pointer) { } }

    public partial class IEqualityComparer<T> : Il2CppObjectBase { public IEqualityComparer(IntPtr pointer) : base(pointer) { } }

    /// <summary>A native list by pointer, or a managed one made with new (its items kept here).</summary>
    public partial class List<T> : Object
    {
        /// <summary>
        /// Unlike the real list, whose items live in the native object, items are kept only in this
        /// managed list, so a list built from a pointer reads as empty until items are added here.
        /// </summary>
        readonly System.Collections.Generic.List<T> m_Items = new System.Collections.Generic.List<T>();

        public List() { }

        public List(IntPtr pointer) : base(pointer) { }

        public int Count => m_Items.Count;

        public T this[int index] { get => m_Items[index]; set => m_Items[index] = value; }

        public void Add(T item) => m_Items.Add(item);

        public void Clear() => m_Items.Clear();

        public bool Contains(T item) => m_Items.Contains(item);

        public int IndexOf(T item) => m_Items.IndexOf(item);

        public T[] ToArray() => m_Items.ToArray();
    }

    public partial class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }

        public partial class ValueCollection : Object
        {
            public ValueCollection(IntPtr pointer) : base(pointer) { }

            public partial class Enumerator : ValueType { public Enumerator(IntPtr pointer) : base(pointer) { } }
        }
    }

    public partial class HashSet<T> : Object { public HashSet(IntPtr pointer) : base(pointer) { } }

    public partial class Stack<T> : Object { public Stack(IntPtr pointer) : base(pointer) { } }

    public partial class KeyValuePair<TKey, TValue> : ValueType { public KeyValuePair(IntPtr pointer) : base(pointer) { } }

    public partial class EqualityComparer<T> : Object
    {
        public EqualityComparer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Always false here, and GetHashCode always 0, where the real comparer calls into the
        /// runtime to compare and hash.
        /// </summary>
        public virtual bool Equals(T x, T y) => false;

        public virtual int GetHashCode(T obj) => 0;
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public partial class Collection<T> : Object
    {
        public Collection(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Empty in this stub; the real method removes every item from the collection.
        /// </summary>
        public virtual void ClearItems() { }
    }
}

// Imported by proxies, nothing in them used: one placeholder each so the `using` lines compile.
namespace Il2CppSystem.Threading { public static partial class ThreadingNamespacePlaceholder { } }
namespace Il2CppSystem.Threading.Tasks { public static partial class TasksNamespacePlaceholder { } }
namespace Il2CppSystem.Text { public static partial class TextNamespacePlaceholder { } }
namespace Il2CppSystem.IO { public static partial class IONamespacePlaceholder { } }

namespace Il2CppNewtonsoft.Json
{
    public partial class JsonConverter : Il2CppSystem.Object { public JsonConverter(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppNewtonsoft.Json.Converters
{
    public partial class DateTimeConverterBase : JsonConverter { public DateTimeConverterBase(IntPtr pointer) : base(pointer) { } }

    public partial class IsoDateTimeConverter : DateTimeConverterBase { public IsoDateTimeConverter(IntPtr pointer) : base(pointer) { } }
}
