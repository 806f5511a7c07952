// Stand-in for FMOD (the audio engine: FMOD, FMOD.Studio) and FMOD for Unity (FMODUnity). Nothing
// plays: the host loads a "bank" of event paths (each with a length in seconds, 0 = until
// stopped, and its parameter names) and global parameters; event instances keep their
// started/stopped state and parameter values, and report STOPPED once their length has passed.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FMOD
{
    public enum RESULT { OK = 0, ERR_INVALID_HANDLE = 30, ERR_EVENT_NOTFOUND = 74 }

    public partial struct GUID
    {
        public int Data1, Data2, Data3, Data4;

        public bool IsNull => Data1 == 0 && Data2 == 0 && Data3 == 0 && Data4 == 0;
    }
}

namespace FMOD.Studio
{
    public enum PLAYBACK_STATE { PLAYING, STOPPED }

    public enum STOP_MODE { ALLOWFADEOUT, IMMEDIATE }

    public partial struct EventInstance
    {
        internal sealed class State
        {
            public string path;
            public float length;
            public HashSet<string> parameterNames;
            public bool playing;
            public float startTime;
            public readonly Dictionary<string, float> parameters = new Dictionary<string, float>();
        }

        static readonly Dictionary<IntPtr, State> s_Live = new Dictionary<IntPtr, State>();
        static long s_Next;

        public IntPtr handle;

        internal static EventInstance Create(string path, float length, HashSet<string> parameterNames)
        {
            var h = new IntPtr(++s_Next);
            s_Live[h] = new State { path = path, length = length, parameterNames = parameterNames };
            return new EventInstance { handle = h };
        }

        State Live => s_Live.TryGetValue(handle, out var s) ? s : null;

        /// <summary>Host side: the instances not yet released.</summary>
        public static IEnumerable<EventInstance> All
        {
            get
            {
                foreach (var h in s_Live.Keys)
                    yield return new EventInstance { handle = h };
            }
        }

        /// <summary>The event path this instance plays (null once released).</summary>
        public string path => Live?.path;

        public bool isValid() => Live != null;

        public RESULT start()
        {
            if (Live is not { } s)
                return RESULT.ERR_INVALID_HANDLE;
            s.playing = true;
            s.startTime = Time.unscaledTime;
            return RESULT.OK;
        }

        /// <summary>
        /// The mode is ignored here and the instance is STOPPED at once, unlike FMOD, where
        /// ALLOWFADEOUT lets the event fade and report STOPPING first.
        /// </summary>
        public RESULT stop(STOP_MODE mode)
        {
            if (Live is not { } s)
                return RESULT.ERR_INVALID_HANDLE;
            s.playing = false;
            return RESULT.OK;
        }

        public RESULT release() => s_Live.Remove(handle) ? RESULT.OK : RESULT.ERR_INVALID_HANDLE;

        /// <summary>PLAYING from start until stopped or until its length has passed (real time); STOPPED otherwise.</summary>
        public RESULT getPlaybackState(out PLAYBACK_STATE state)
        {
            state = PLAYBACK_STATE.STOPPED;
            if (Live is not { } s)
                return RESULT.ERR_INVALID_HANDLE;
            if (s.playing && s.length > 0 && Time.unscaledTime - s.startTime >= s.length)
                s.playing = false;
            state = s.playing ? PLAYBACK_STATE.PLAYING : PLAYBACK_STATE.STOPPED;
            return RESULT.OK;
        }

        public RESULT setParameterByName(string name, float value, bool ignoreseekspeed = false)
        {
            if (Live is not { } s)
                return RESULT.ERR_INVALID_HANDLE;
            if (!s.parameterNames.Contains(name))
                return RESULT.ERR_EVENT_NOTFOUND;
            s.parameters[name] = value;
            return RESULT.OK;
        }

        public RESULT getParameterByName(string name, out float value)
        {
            value = 0f;
            if (Live is not { } s)
                return RESULT.ERR_INVALID_HANDLE;
            if (!s.parameterNames.Contains(name))
                return RESULT.ERR_EVENT_NOTFOUND;
            s.parameters.TryGetValue(name, out value);
            return RESULT.OK;
        }
    }

    /// <summary>The Studio system: global parameters.</summary>
    public partial struct System
    {
        internal static readonly Dictionary<string, float> s_Globals = new Dictionary<string, float>();

        public RESULT setParameterByName(string name, float value, bool ignoreseekspeed = false)
        {
            if (!s_Globals.ContainsKey(name))
                return RESULT.ERR_EVENT_NOTFOUND;
            s_Globals[name] = value;
            return RESULT.OK;
        }

        public RESULT getParameterByName(string name, out float value) =>
            s_Globals.TryGetValue(name, out value) ? RESULT.OK : RESULT.ERR_EVENT_NOTFOUND;
    }

    /// <summary>A mixer bus (bus:/, bus:/Music, ...): keeps its volume.</summary>
    public partial struct Bus
    {
        internal static readonly Dictionary<string, float> s_Volumes = new Dictionary<string, float>();

        internal string m_Path;

        public RESULT setVolume(float volume)
        {
            s_Volumes[m_Path] = volume;
            return RESULT.OK;
        }

        public RESULT getVolume(out float volume)
        {
            if (!s_Volumes.TryGetValue(m_Path, out volume))
                volume = 1f;
            return RESULT.OK;
        }
    }
}

namespace FMODUnity
{
    [Serializable]
    public partial struct EventReference
    {
        public FMOD.GUID Guid;
        public string Path;

        public bool IsNull => Guid.IsNull;
    }

    public partial class EventNotFoundException : Exception
    {
        public EventNotFoundException(string path) : base("[FMOD] Event not found: " + path) { }
    }

    public static partial class RuntimeManager
    {
        internal sealed class EventInfo
        {
            public float length;
            public HashSet<string> parameters;
        }

        internal static readonly Dictionary<string, EventInfo> s_Events = new Dictionary<string, EventInfo>();

        /// <summary>Every one-shot played: its event path and where.</summary>
        public static readonly List<(string path, Vector3 position)> OneShots = new List<(string, Vector3)>();

        /// <summary>Host side: loads an event (a bank's entry) and returns its reference.</summary>
        public static EventReference LoadEvent(string path, float lengthSeconds, params string[] parameterNames)
        {
            var guid = new FMOD.GUID { Data1 = s_Events.Count + 1, Data2 = path.Length, Data3 = 0x464D, Data4 = 0x4F44 };
            s_Events[path] = new EventInfo { length = lengthSeconds, parameters = new HashSet<string>(parameterNames) };
            return new EventReference { Path = path, Guid = guid };
        }

        /// <summary>Host side: declares a global parameter of the Studio project.</summary>
        public static void AddGlobalParameter(string name, float value = 0f) => FMOD.Studio.System.s_Globals[name] = value;

        /// <summary>Host side: forgets every event, global parameter, bus volume and one-shot.</summary>
        public static void Reset()
        {
            s_Events.Clear();
            OneShots.Clear();
            FMOD.Studio.System.s_Globals.Clear();
            FMOD.Studio.Bus.s_Volumes.Clear();
        }

        public static FMOD.Studio.System StudioSystem => default;

        public static FMOD.Studio.EventInstance CreateInstance(EventReference eventReference)
        {
            if (eventReference.Path == null || !s_Events.TryGetValue(eventReference.Path, out var e))
                throw new EventNotFoundException(eventReference.Path);
            return FMOD.Studio.EventInstance.Create(eventReference.Path, e.length, e.parameters);
        }

        public static void PlayOneShot(EventReference eventReference, Vector3 position = default)
        {
            var instance = CreateInstance(eventReference);
            instance.start();
            instance.release();
            OneShots.Add((eventReference.Path, position));
        }

        /// <summary>
        /// This does nothing in this stub, unlike FMOD for Unity, which keeps the instance's 3D
        /// position following the GameObject.
        /// </summary>
        public static void AttachInstanceToGameObject(FMOD.Studio.EventInstance instance, GameObject gameObject, Rigidbody rigidBody) { }

        /// <summary>
        /// Any path gives a bus in this stub, unlike FMOD for Unity, which throws when no bus has
        /// that path.
        /// </summary>
        public static FMOD.Studio.Bus GetBus(string path) => new FMOD.Studio.Bus { m_Path = path };
    }

    /// <summary>A component that plays one event (the instance is made on Play).</summary>
    public partial class StudioEventEmitter : MonoBehaviour
    {
        public EventReference EventReference;

        [NonSerialized] FMOD.Studio.EventInstance m_Instance;

        public void Play()
        {
            if (EventReference.IsNull)
                return;
            if (!m_Instance.isValid())
                m_Instance = RuntimeManager.CreateInstance(EventReference);
            m_Instance.start();
        }

        public void Stop() => m_Instance.stop(FMOD.Studio.STOP_MODE.ALLOWFADEOUT);

        void OnDestroy() => m_Instance.release();
    }
}
