// Stand-in for engine pieces with no behaviour of their own: the editor link (PlayerConnection),
// the OpenXR feature base, the module-initialisation markers the engine generates.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
}

namespace UnityEngine.Networking.PlayerConnection
{
    public partial class MessageEventArgs
    {
        public byte[] data;
    }

    /// <summary>The link to the editor: handlers per message id; what the player sends goes to the editor's listeners.</summary>
    public partial class PlayerConnection : ScriptableObject
    {
        readonly Dictionary<Guid, List<UnityAction<MessageEventArgs>>> m_Handlers = new Dictionary<Guid, List<UnityAction<MessageEventArgs>>>();

        public static PlayerConnection instance { get; } = new PlayerConnection();

        /// <summary>Editor side: called with every message the player sends.</summary>
        public event Action<Guid, byte[]> Sent;

        public void Register(Guid messageId, UnityAction<MessageEventArgs> callback)
        {
            if (!m_Handlers.TryGetValue(messageId, out var list))
                m_Handlers[messageId] = list = new List<UnityAction<MessageEventArgs>>();
            list.Add(callback);
        }

        public void Unregister(Guid messageId, UnityAction<MessageEventArgs> callback)
        {
            if (m_Handlers.TryGetValue(messageId, out var list))
                list.RemoveAll(h => h.Equals(callback));
        }

        public void Send(Guid messageId, byte[] data) => Sent?.Invoke(messageId, data);

        /// <summary>Editor side: delivers a message to the player's handlers; false when none listens.</summary>
        public bool Receive(Guid messageId, byte[] data)
        {
            if (!m_Handlers.TryGetValue(messageId, out var list) || list.Count == 0)
                return false;
            foreach (var h in list.ToArray())
                h(new MessageEventArgs { data = data });
            return true;
        }
    }
}

namespace UnityEngine.XR.OpenXR.Features
{
    public abstract partial class OpenXRFeature : ScriptableObject
    {
        /// <summary>Internal in OpenXR: lets a feature skip project validation.</summary>
        public bool ignoreValidationErrors;
    }
}

namespace UnityEngine.Scripting
{
    public partial class PreserveAttribute : Attribute { }
}

namespace Unity.Scripting
{
    [AttributeUsage(AttributeTargets.Method)]
    public partial class RequiredByAssemblyAttribute : Attribute { }
}

/// <summary>Engine-generated lifecycle registration of the Input System module; nothing to register here.</summary>
public static partial class Unity__InputSystem__SFR
{
    public static bool Registered { get; private set; }

    public static void RegisterLifecycleMethod() => Registered = true;
}
