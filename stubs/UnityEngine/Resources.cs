// Stand-in for the engine's Resources: assets the host registers by path, and look-ups over every
// loaded object.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static partial class Resources
    {
        static readonly Dictionary<string, Object> s_Assets = new Dictionary<string, Object>();

        /// <summary>Host side: makes an asset loadable under a Resources path.</summary>
        public static void Register(string path, Object asset) => s_Assets[path] = asset;

        public static T Load<T>(string path) where T : Object => s_Assets.TryGetValue(path, out var o) ? o as T : null;

        public static T[] FindObjectsOfTypeAll<T>() where T : Object => Object.LiveObjects.OfType<T>().OrderBy(o => o.GetInstanceID()).ToArray();

        public static Object[] FindObjectsOfTypeAll(Type type) => Object.LiveObjects.Where(type.IsInstanceOfType).OrderBy(o => o.GetInstanceID()).ToArray();
    }

    [AttributeUsage(AttributeTargets.Method)]
    public partial class RuntimeInitializeOnLoadMethodAttribute : Attribute
    {
        public RuntimeInitializeOnLoadMethodAttribute() { }

        public RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType loadType) { this.loadType = loadType; }

        public RuntimeInitializeLoadType loadType { get; }
    }

    public enum RuntimeInitializeLoadType { AfterAssembliesLoaded = 2 }

    /// <summary>Engine-internal list helpers (the list's own backing array, its count set directly).</summary>
    public static partial class NoAllocHelpers
    {
        static class ListItems<T>
        {
            [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "_items")]
            public static extern ref T[] Of(List<T> list);
        }

        public static T[] ExtractArrayFromListT<T>(List<T> list) => list == null ? null : ListItems<T>.Of(list);

        public static void ResizeList<T>(List<T> list, int size)
        {
            if (list.Capacity < size)
                list.Capacity = size;
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(list, size);
        }

        public static void EnsureListElemCount<T>(List<T> list, int count)
        {
            list.Clear();
            if (list.Capacity < count)
                list.Capacity = count;
            ResizeList(list, count);
        }
    }
}

namespace UnityEngine
{
    /// <summary>The engine's start: calls every [RuntimeInitializeOnLoadMethod] static of an assembly.</summary>
    public static partial class RuntimeInitializer
    {
        public static void Run(System.Reflection.Assembly assembly)
        {
            const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            foreach (var type in assembly.GetTypes())
                foreach (var m in type.GetMethods(flags))
                    if (m.IsDefined(typeof(RuntimeInitializeOnLoadMethodAttribute), false))
                        m.Invoke(null, null);
        }
    }
}
