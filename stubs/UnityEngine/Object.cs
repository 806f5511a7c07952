// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component,
// Behaviour, MonoBehaviour, ScriptableObject). It keeps a registry of live objects, gives
// destroyed objects Unity's "equals null", and calls the engine messages (Awake, OnEnable,
// OnDisable, OnDestroy) by name the way the engine does. No native engine is behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Every object takes the next number from a static counter as its instance id and is kept in a
    /// dictionary of live objects until it is destroyed. A destroyed flag makes == and the bool
    /// conversion treat the object as null while the reference still exists. Instantiate copies
    /// GameObjects and Components through GameObject.Clone, and ScriptableObjects by copying their
    /// serialized fields. Find calls walk the live objects in id order and keep only GameObjects
    /// and Components that are in a scene, and active unless inactive ones are asked for.
    /// </summary>
    public enum HideFlags { HideAndDontSave = 61 }

    public enum FindObjectsInactive { Exclude, Include }

    public partial class Object : Il2CppSystem.Object
    {
        static int s_NextId;
        static readonly Dictionary<int, Object> s_Live = new Dictionary<int, Object>();

        int m_InstanceID;
        bool m_Destroyed;
        string m_Name = "";

        public Object()
        {
            Register();
        }

        public Object(IntPtr pointer) : base(pointer)
        {
            Register();
        }

        void Register()
        {
            m_InstanceID = ++s_NextId;
            s_Live[m_InstanceID] = this;
        }

        /// <summary>A copy made by MemberwiseClone gets its own id and is alive.</summary>
        internal void ResetIdentity()
        {
            m_Destroyed = false;
            Register();
        }

        public virtual string name { get => m_Name; set => m_Name = value ?? ""; }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() => m_InstanceID;

        internal bool IsAlive => !m_Destroyed;

        public override string ToString() => $"{name} ({GetType().FullName})";

        public override bool Equals(object other) => other is Object o ? this == o : other == null && !IsAlive;

        public override int GetHashCode() => m_InstanceID;

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.m_Destroyed;

        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b))
                return IsNull(a) && IsNull(b);
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object o) => !IsNull(o);

        /// <summary>Engine-internal: the live object with this instance id, else null.</summary>
        public static Object FindObjectFromInstanceID(int instanceID)
        {
            return s_Live.TryGetValue(instanceID, out var o) ? o : null;
        }

        internal static IEnumerable<Object> LiveObjects => s_Live.Values.ToList();

        /// <summary>
        /// Unity delays Destroy until after the current frame's update, so the object still
        /// compares non-null until then. This stub destroys it at once, exactly as DestroyImmediate
        /// does.
        /// </summary>
        public static void Destroy(Object obj) => DestroyImmediate(obj);

        public static void DestroyImmediate(Object obj)
        {
            if (IsNull(obj))
                return;
            obj.OnDestroyObject();
        }

        /// <summary>Marks this object destroyed and drops it from the registry.</summary>
        internal virtual void OnDestroyObject() => MarkDestroyed();

        internal void MarkDestroyed()
        {
            m_Destroyed = true;
            s_Live.Remove(m_InstanceID);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            var go = target as GameObject ?? (target as Component)?.gameObject;
            if (go != null)
                go.transform.root.gameObject.m_SceneHandle = SceneManagement.SceneManager.DontDestroyHandle;
        }

        public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent);

        public static Object Instantiate(Object original, Transform parent)
        {
            if (IsNull(original))
                throw new ArgumentException("The Object you want to instantiate is null.");
            switch (original)
            {
                case GameObject go:
                    return GameObject.Clone(go, parent);
                case Component c:
                    var cloneGo = GameObject.Clone(c.gameObject, parent);
                    return cloneGo.GetComponents<Component>()[Array.IndexOf(c.gameObject.GetComponents<Component>(), c)];
                case ScriptableObject:
                    var asset = (Object)Activator.CreateInstance(original.GetType(), true);
                    SerializedCopy.CopyFields(original, asset, new Dictionary<Object, Object>());
                    asset.name = original.name + "(Clone)";
                    return asset;
                default:
                    var copy = (Object)original.MemberwiseClone();
                    copy.ResetIdentity();
                    copy.name = original.name + "(Clone)";
                    return copy;
            }
        }

        public static T FindObjectOfType<T>() where T : Object => FindObjectOfType<T>(false);

        public static T FindObjectOfType<T>(bool includeInactive) where T : Object
        {
            return FindAll<T>(includeInactive).FirstOrDefault();
        }

        public static T[] FindObjectsOfType<T>() where T : Object => FindAll<T>(false).ToArray();

        public static T[] FindObjectsByType<T>(FindObjectsInactive findObjectsInactive) where T : Object
        {
            return FindAll<T>(findObjectsInactive == FindObjectsInactive.Include).ToArray();
        }

        /// <summary>Scene objects of type T in creation order (assets and prefabs are not in a scene).</summary>
        static IEnumerable<T> FindAll<T>(bool includeInactive) where T : Object
        {
            foreach (var o in LiveObjects.OrderBy(o => o.m_InstanceID))
            {
                if (o is not T t)
                    continue;
                if (o is Component c)
                {
                    if (!c.gameObject.IsInScene || (!includeInactive && !c.gameObject.activeInHierarchy))
                        continue;
                }
                else if (o is GameObject g)
                {
                    if (!g.IsInScene || (!includeInactive && !g.activeInHierarchy))
                        continue;
                }
                else
                {
                    continue;
                }
                yield return t;
            }
        }
    }

    public partial class ScriptableObject : Object
    {
        public ScriptableObject() { }

        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public static T CreateInstance<T>() where T : ScriptableObject
        {
            var so = (T)Activator.CreateInstance(typeof(T), true);
            SerializedCopy.FillDefaults(so);
            Messages.Send(so, "Awake");
            Messages.Send(so, "OnEnable");
            return so;
        }
    }

    /// <summary>Calls an engine message (a method found by name, any access, no or one argument).</summary>
    public static partial class Messages
    {
        public static bool Send(object target, string message, object arg = null)
        {
            for (var type = target.GetType(); type != null && type != typeof(Object); type = type.BaseType)
            {
                foreach (var m in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (m.Name != message)
                        continue;
                    var ps = m.GetParameters();
                    if (ps.Length > 1 || (ps.Length == 1 && arg != null && !ps[0].ParameterType.IsInstanceOfType(arg)))
                        continue;
                    LowLevel.PlayerLoop.EnsureContext();
                    try
                    {
                        var result = m.Invoke(target, ps.Length == 0 ? null : new[] { arg });
                        if (result is System.Collections.IEnumerator routine && target is MonoBehaviour mb)
                            mb.StartCoroutine(routine);
                    }
                    catch (TargetInvocationException e) when (e.InnerException != null)
                    {
                        // The engine logs a script's exception and goes on with the next call.
                        Debug.LogException(e.InnerException);
                    }
                    return true;
                }
            }
            return false;
        }
    }
}
