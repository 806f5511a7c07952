// Stand-in for the engine's serialization as Instantiate uses it: a copy gets the original's
// serialized fields (public or [SerializeField], not [NonSerialized]; serializable classes, lists
// and arrays copied deeply, object references kept or re-pointed at the copies) and nothing else.
// The engine's own components keep all their state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine
{
    internal static partial class SerializedCopy
    {
        const BindingFlags Fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        static readonly Assembly s_Engine = typeof(Object).Assembly;

        /// <summary>Copies a component's or asset's serialized state into a fresh one of the same type.</summary>
        public static void CopyFields(Object from, Object to, Dictionary<Object, Object> map)
        {
            for (var type = from.GetType(); type != typeof(MonoBehaviour) && type != typeof(Behaviour) && type != typeof(Component) &&
                                            type != typeof(ScriptableObject) && type != typeof(Object); type = type.BaseType)
                CopyDeclared(type, from, to, map);
            if (from is Behaviour b)
                ((Behaviour)to).enabled = b.enabled;
        }

        /// <summary>
        /// What the engine's serializer gives a new component or asset: no serialized field of the
        /// game's is null (strings empty, lists and arrays empty, serializable classes and events made).
        /// </summary>
        public static void FillDefaults(object target, int depth = 0)
        {
            for (var type = target.GetType(); type != null && type.Assembly != s_Engine; type = type.BaseType)
            {
                foreach (var f in type.GetFields(Fields))
                {
                    if (!IsSerialized(f) || f.GetValue(target) != null)
                        continue;
                    var t = f.FieldType;
                    if (t == typeof(string))
                        f.SetValue(target, "");
                    else if (t.IsArray)
                        f.SetValue(target, Array.CreateInstance(t.GetElementType(), 0));
                    else if (!typeof(Object).IsAssignableFrom(t) && !t.IsValueType && depth < 7 && t.GetConstructor(Type.EmptyTypes) != null)
                    {
                        var value = Activator.CreateInstance(t);
                        FillDefaults(value, depth + 1);
                        f.SetValue(target, value);
                    }
                }
            }
        }

        static void CopyDeclared(Type type, object from, object to, Dictionary<Object, Object> map)
        {
            foreach (var f in type.GetFields(Fields))
                if (IsSerialized(f))
                    f.SetValue(to, Copy(f.GetValue(from), map));
        }

        static bool IsSerialized(FieldInfo f)
        {
            if (f.IsDefined(typeof(NonSerializedAttribute)) || typeof(Delegate).IsAssignableFrom(f.FieldType))
                return false;
            if (f.DeclaringType.Assembly == s_Engine)
                return true;
            return (f.IsPublic || f.IsDefined(typeof(SerializeField))) && !f.IsInitOnly && IsSerializable(f.FieldType);
        }

        static bool IsSerializable(Type t)
        {
            if (t.IsArray)
                return IsSerializable(t.GetElementType());
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                return IsSerializable(t.GetGenericArguments()[0]);
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t.IsValueType || typeof(Object).IsAssignableFrom(t) ||
                   (t.IsDefined(typeof(SerializableAttribute), false) && !t.IsAbstract && !t.IsInterface);
        }

        static object Copy(object value, Dictionary<Object, Object> map)
        {
            switch (value)
            {
                case null:
                    return null;
                case Object o:
                    return map.TryGetValue(o, out var mapped) ? mapped : o;
                case UnityEventBase e:
                    return e.CopyPersistent(map);
                case string:
                    return value;
                case Array array:
                    var arrayCopy = (Array)array.Clone();
                    for (var i = 0; i < arrayCopy.Length; i++)
                        arrayCopy.SetValue(Copy(array.GetValue(i), map), i);
                    return arrayCopy;
                case IList list when value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>):
                    var listCopy = (IList)Activator.CreateInstance(value.GetType());
                    foreach (var item in list)
                        listCopy.Add(Copy(item, map));
                    return listCopy;
            }
            var type = value.GetType();
            if (type.IsValueType || !type.IsDefined(typeof(SerializableAttribute), false))
                return value;
            var copy = Activator.CreateInstance(type, true);
            for (var t = type; t != null && t != typeof(object); t = t.BaseType)
                CopyDeclared(t, value, copy, map);
            return copy;
        }
    }
}
