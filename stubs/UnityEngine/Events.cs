// Stand-in for the engine's UnityEvent (UnityEngine.Events): runtime listeners added in code, and
// persistent listeners (the calls wired in the inspector: a target object, a method name and an
// optional fixed argument), which an Instantiate copy keeps and re-points at the copied objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine.Events
{
    [Serializable]
    public abstract partial class UnityEventBase
    {
        sealed class PersistentCall
        {
            public Object target;
            public string method;
            public object argument;
            public bool hasArgument;
        }

        readonly List<PersistentCall> m_Persistent = new List<PersistentCall>();
        private protected readonly List<Delegate> m_Calls = new List<Delegate>();

        /// <summary>Host side: an inspector-wired call of <paramref name="methodName"/> on <paramref name="target"/>.</summary>
        public void AddPersistentListener(Object target, string methodName) =>
            m_Persistent.Add(new PersistentCall { target = target, method = methodName });

        /// <summary>Host side: an inspector-wired call with a fixed argument.</summary>
        public void AddPersistentListener(Object target, string methodName, object argument) =>
            m_Persistent.Add(new PersistentCall { target = target, method = methodName, argument = argument, hasArgument = true });

        public void RemoveAllListeners() => m_Calls.Clear();

        internal UnityEventBase CopyPersistent(Dictionary<Object, Object> map)
        {
            var copy = (UnityEventBase)Activator.CreateInstance(GetType(), true);
            foreach (var call in m_Persistent)
                copy.m_Persistent.Add(new PersistentCall
                {
                    target = call.target != null && map.TryGetValue(call.target, out var t) ? t : call.target,
                    method = call.method, argument = call.argument, hasArgument = call.hasArgument,
                });
            return copy;
        }

        /// <summary>Calls the persistent listeners, then the runtime ones, as the engine does.</summary>
        private protected void InvokeAll(object[] args)
        {
            foreach (var call in m_Persistent.ToList())
            {
                if (call.target == null)
                    continue;
                var callArgs = call.hasArgument ? new[] { call.argument } : args;
                var method = call.target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public)
                    .FirstOrDefault(m => m.Name == call.method && m.GetParameters().Length == callArgs.Length);
                if (method == null)
                    throw new MissingMethodException(call.target.GetType().Name, call.method);
                Unwrap(() => method.Invoke(call.target, callArgs));
            }
            foreach (var d in m_Calls.ToList())
                Unwrap(() => d.DynamicInvoke(args));
        }

        /// <summary>A listener's exception reaches the caller as itself, not wrapped by reflection.</summary>
        static void Unwrap(Action call)
        {
            try
            {
                call();
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }

    [Serializable]
    public partial class UnityEvent : UnityEventBase
    {
        public void AddListener(UnityAction call) => m_Calls.Add(call);

        public void RemoveListener(UnityAction call) => m_Calls.Remove(call);

        public void Invoke() => InvokeAll(Array.Empty<object>());
    }

    [Serializable]
    public partial class UnityEvent<T0> : UnityEventBase
    {
        public void AddListener(UnityAction<T0> call) => m_Calls.Add(call);

        public void RemoveListener(UnityAction<T0> call) => m_Calls.Remove(call);

        public void Invoke(T0 arg0) => InvokeAll(new object[] { arg0 });
    }
}
