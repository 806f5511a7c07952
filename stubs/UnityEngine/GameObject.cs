// Stand-in for the engine's GameObject / Component / Behaviour / MonoBehaviour: components kept
// per object, activation that sends OnEnable/OnDisable, tags and layers, and coroutines that the
// player loop (PlayerLoop.cs) resumes each frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class UnityException : Exception
    {
        public UnityException(string message) : base(message) { }
    }

    public sealed partial class GameObject : Object
    {
        readonly List<Component> m_Components = new List<Component>();
        bool m_ActiveSelf = true;
        string m_Tag = "Untagged";

        /// <summary>The scene this object was made in (for a root object: the scene it belongs to).</summary>
        internal int m_SceneHandle = SceneManagement.SceneManager.ActiveHandle;

        /// <summary>Set by the host on objects that stand for assets (prefabs): not part of any scene.</summary>
        public bool isAsset;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            m_Components.Add(new Transform { m_GameObject = this });
            foreach (var t in components)
                AddComponent(t);
        }

        public Transform transform => (Transform)m_Components[0];

        public int layer { get; set; }

        public string tag
        {
            get => m_Tag;
            set
            {
                Tags.Check(value);
                m_Tag = value;
            }
        }

        public bool CompareTag(string tag)
        {
            Tags.Check(tag);
            return m_Tag == tag;
        }

        public bool activeSelf => m_ActiveSelf;

        public bool activeInHierarchy => m_ActiveSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        internal bool IsInScene => !isAsset && !(transform.root.gameObject.isAsset);

        public SceneManagement.Scene scene => new SceneManagement.Scene(transform.root.gameObject.m_SceneHandle);

        /// <summary>Wakes every active object of this hierarchy (a loaded scene's roots, a clone).</summary>
        internal void ActivateHierarchy()
        {
            foreach (var g in Hierarchy().Where(g => g.activeInHierarchy).ToList())
                g.Activate();
        }

        public void SetActive(bool value)
        {
            if (value == m_ActiveSelf)
                return;
            var before = Hierarchy().Where(g => g.activeInHierarchy).ToList();
            m_ActiveSelf = value;
            if (value)
            {
                foreach (var g in Hierarchy().Where(g => g.activeInHierarchy))
                    g.Activate();
            }
            else
            {
                foreach (var g in before)
                    foreach (var b in g.m_Components.OfType<Behaviour>().ToList())
                        b.Deactivate();
            }
        }

        IEnumerable<GameObject> Hierarchy()
        {
            yield return this;
            foreach (var child in transform.Children.ToList())
                foreach (var g in child.gameObject.Hierarchy())
                    yield return g;
        }

        internal void Activate()
        {
            foreach (var c in m_Components.ToList())
                if (c is Behaviour b)
                    b.Activate();
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            if (componentType == typeof(RectTransform))
            {
                // UI objects have a RectTransform in place of the Transform.
                if (transform is not RectTransform)
                {
                    var rect = new RectTransform { m_GameObject = this };
                    transform.HandOver(rect);
                    m_Components[0] = rect;
                }
                return transform;
            }
            // Unity also adds the types a RequireComponent attribute names; this stub adds only
            // the requested type.
            var c = (Component)Activator.CreateInstance(componentType, true);
            SerializedCopy.FillDefaults(c);
            c.m_GameObject = this;
            m_Components.Add(c);
            if (activeInHierarchy && c is Behaviour b)
                b.Activate();
            return c;
        }

        internal void RemoveComponent(Component c) => m_Components.Remove(c);

        public T GetComponent<T>() => m_Components.OfType<T>().FirstOrDefault();

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        public T[] GetComponents<T>() => m_Components.OfType<T>().ToArray();

        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>(false).FirstOrDefault();

        public T GetComponentInChildren<T>(bool includeInactive) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            return Hierarchy().Where(g => includeInactive || g.activeInHierarchy).SelectMany(g => g.m_Components.OfType<T>()).ToArray();
        }

        public T GetComponentInParent<T>() => GetComponentInParent<T>(false);

        public T GetComponentInParent<T>(bool includeInactive)
        {
            for (var t = transform; t != null; t = t.parent)
            {
                if (!includeInactive && !t.gameObject.activeInHierarchy)
                    continue;
                var c = t.gameObject.GetComponent<T>();
                if (c != null)
                    return c;
            }
            return default;
        }

        public static GameObject Find(string name)
        {
            // Unity also reads a path such as "Arm/Hand"; this stub compares the whole name, so a
            // path finds only an object named with that exact text.
            return LiveObjects.OfType<GameObject>().FirstOrDefault(g => g.IsInScene && g.activeInHierarchy && g.name == name);
        }

        public static GameObject FindGameObjectWithTag(string tag) => FindGameObjectsWithTag(tag).FirstOrDefault();

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            Tags.Check(tag);
            return LiveObjects.OfType<GameObject>().Where(g => g.IsInScene && g.activeInHierarchy && g.m_Tag == tag)
                .OrderBy(g => g.GetInstanceID()).ToArray();
        }

        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            var received = false;
            foreach (var c in m_Components.OfType<MonoBehaviour>().ToList())
                received |= Messages.Send(c, methodName, value);
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError($"SendMessage {methodName} has no receiver!");
        }

        internal override void OnDestroyObject()
        {
            if (!IsAlive)
                return;
            foreach (var child in transform.Children.ToList())
                child.gameObject.OnDestroyObject();
            var wasActive = activeInHierarchy;
            foreach (var c in m_Components.ToList())
            {
                if (wasActive && c is Behaviour b)
                    b.Deactivate();
                c.DestroyComponent();
            }
            transform.DetachFromParent();
            base.OnDestroyObject();
        }

        /// <summary>
        /// Copies a hierarchy as the engine does: each component is made anew and gets the original's
        /// serialized state (SerializedCopy.cs); references into the copied hierarchy point at the copies.
        /// </summary>
        internal static GameObject Clone(GameObject original, Transform parent)
        {
            var map = new Dictionary<Object, Object>();
            var copy = CloneTree(original, map);
            copy.name = original.name + "(Clone)";
            foreach (var pair in map)
                if (pair.Key is Component c && c is not Transform)
                    SerializedCopy.CopyFields(c, pair.Value, map);
            copy.transform.SetParent(parent, false);
            copy.ActivateHierarchy();
            return copy;
        }

        static GameObject CloneTree(GameObject original, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(original.name) { m_ActiveSelf = original.m_ActiveSelf, m_Tag = original.m_Tag, layer = original.layer };
            if (original.transform is RectTransform r)
            {
                var rect = (RectTransform)copy.AddComponent<RectTransform>();
                (rect.anchorMin, rect.anchorMax, rect.pivot, rect.sizeDelta) = (r.anchorMin, r.anchorMax, r.pivot, r.sizeDelta);
            }
            map[original] = copy;
            copy.transform.CopyLocalFrom(original.transform);
            map[original.transform] = copy.transform;
            foreach (var c in original.m_Components.Skip(1))
            {
                var cc = (Component)Activator.CreateInstance(c.GetType(), true);
                cc.m_GameObject = copy;
                copy.m_Components.Add(cc);
                map[c] = cc;
            }
            foreach (var child in original.transform.Children)
            {
                var childCopy = CloneTree(child.gameObject, map);
                childCopy.transform.SetParent(copy.transform, false);
            }
            return copy;
        }
    }

    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

    /// <summary>The tag table of the project settings; an undefined tag throws as the engine does.</summary>
    public static partial class Tags
    {
        public static readonly HashSet<string> Defined = new HashSet<string>
        {
            "Untagged", "Respawn", "Finish", "EditorOnly", "MainCamera", "Player", "GameController",
        };

        internal static void Check(string tag)
        {
            if (!Defined.Contains(tag))
                throw new UnityException($"Tag: {tag} is not defined.");
        }
    }

    public partial class Component : Object
    {
        internal GameObject m_GameObject;

        public Component() { }

        public Component(IntPtr pointer) : base(pointer) { }

        public GameObject gameObject => m_GameObject;

        public Transform transform => m_GameObject?.transform;

        public string tag { get => gameObject.tag; set => gameObject.tag = value; }

        public override string name { get => m_GameObject != null ? m_GameObject.name : base.name; set { if (m_GameObject != null) m_GameObject.name = value; else base.name = value; } }

        public bool CompareTag(string tag) => gameObject.CompareTag(tag);

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);

        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();

        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponentInChildren<T>(includeInactive);

        public T[] GetComponentsInChildren<T>(bool includeInactive) => gameObject.GetComponentsInChildren<T>(includeInactive);

        public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();

        public T GetComponentInParent<T>(bool includeInactive) => gameObject.GetComponentInParent<T>(includeInactive);

        internal override void OnDestroyObject()
        {
            if (!IsAlive)
                return;
            if (this is Transform)
            {
                m_GameObject.OnDestroyObject();
                return;
            }
            if (this is Behaviour b && m_GameObject.activeInHierarchy)
                b.Deactivate();
            DestroyComponent();
            m_GameObject.RemoveComponent(this);
        }

        internal virtual void DestroyComponent()
        {
            if (this is Behaviour b && b.m_Awoken)
                Messages.Send(this, "OnDestroy");
            base.OnDestroyObject();
        }
    }

    public partial class Behaviour : Component
    {
        bool m_Enabled = true;
        internal bool m_Awoken;
        internal bool m_Started;
        internal bool m_Active;

        public Behaviour() { }

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public bool enabled
        {
            get => m_Enabled;
            set
            {
                if (m_Enabled == value)
                    return;
                m_Enabled = value;
                if (gameObject == null || !gameObject.activeInHierarchy)
                    return;
                if (value)
                    Activate();
                else
                    Deactivate();
            }
        }

        public bool isActiveAndEnabled => m_Enabled && gameObject != null && gameObject.activeInHierarchy;

        internal void Activate()
        {
            // Destroyed components, prefabs and the objects of a scene still being built do not wake.
            if (!IsAlive || !gameObject.IsInScene || SceneManagement.SceneManager.IsLoading(gameObject.scene.handle))
                return;
            if (!m_Awoken)
            {
                m_Awoken = true;
                Messages.Send(this, "Awake");
            }
            if (m_Enabled && !m_Active && IsAlive && gameObject.activeInHierarchy)
            {
                m_Active = true;
                Messages.Send(this, "OnEnable");
            }
        }

        /// <summary>
        /// This also stops the coroutines, so setting enabled to false stops them here; Unity stops
        /// them only when the object goes inactive or is destroyed.
        /// </summary>
        internal void Deactivate()
        {
            if (!m_Active)
                return;
            m_Active = false;
            (this as MonoBehaviour)?.StopAllCoroutines();
            Messages.Send(this, "OnDisable");
        }
    }

    public partial class MonoBehaviour : Behaviour
    {
        internal List<Coroutine> m_Coroutines = new List<Coroutine>();

        public MonoBehaviour() { }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var co = new Coroutine(routine);
            m_Coroutines.Add(co);
            co.Step();
            return co;
        }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine != null)
                routine.m_Done = true;
        }

        public void StopAllCoroutines()
        {
            foreach (var co in m_Coroutines)
                co.m_Done = true;
            m_Coroutines.Clear();
        }
    }
}
