// Stand-in for UnityEngine.Playables (PlayableDirector, PlayableGraph, Playable, ScriptPlayable,
// PlayableBehaviour, FrameData) and the asset side of the Unity Timeline package (Marker, TrackAsset,
// TimelineAsset and their attributes). A playing director advances its time by Time.deltaTime in the
// player loop's Update, holds at its end (Unity's default wrap mode), and evaluates its graph:
// OnGraphStart once, then PrepareFrame every frame on each playable. Nothing connects playables
// here, so every playable of a graph is a root. Nothing is animated or rendered.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial interface IExposedPropertyTable { }

    public partial class SerializeField : Attribute { }

    public partial class ExcludeFromPresetAttribute : Attribute { }
}

namespace UnityEngine.Playables
{
    public enum PlayState { Paused, Playing }

    public partial struct FrameData
    {
        public float deltaTime { get; internal set; }
        public bool timeLooped { get; internal set; }
        public bool timeHeld { get; internal set; }
    }

    public partial interface IPlayable
    {
        PlayableHandle GetHandle();
    }

    /// <summary>A playable of a graph: its behaviour, input and output counts, duration.</summary>
    public partial struct PlayableHandle
    {
        internal sealed class Node
        {
            internal PlayableGraph graph;
            internal Type type;
            internal PlayableBehaviour behaviour;
            internal int inputCount, outputCount;
            internal double duration = double.MaxValue;
            internal bool started, destroyed;
        }

        internal Node node;
    }

    public partial struct PlayableGraph
    {
        sealed class Data
        {
            internal IExposedPropertyTable resolver;
            internal readonly List<PlayableHandle.Node> nodes = new List<PlayableHandle.Node>();
            internal bool destroyed;
        }

        Data m_Data;

        internal static PlayableGraph Create(IExposedPropertyTable resolver) => new PlayableGraph { m_Data = new Data { resolver = resolver } };

        internal PlayableHandle Add(Type type, PlayableBehaviour behaviour, int inputCount)
        {
            var node = new PlayableHandle.Node { graph = this, type = type, behaviour = behaviour, inputCount = inputCount };
            m_Data.nodes.Add(node);
            return new PlayableHandle { node = node };
        }

        List<PlayableHandle.Node> Live => IsValid() ? m_Data.nodes.Where(n => !n.destroyed).ToList() : new List<PlayableHandle.Node>();

        public bool IsValid() => m_Data != null && !m_Data.destroyed;

        public IExposedPropertyTable GetResolver() => m_Data?.resolver;

        public int GetRootPlayableCount() => Live.Count;

        public Playable GetRootPlayable(int index) => new Playable(new PlayableHandle { node = Live.ElementAtOrDefault(index) });

        /// <summary>Starts playables new to the graph, then prepares every playable for this frame.</summary>
        internal void Evaluate(FrameData info)
        {
            foreach (var node in Live)
            {
                if (node.destroyed)
                    continue;
                var playable = new Playable(new PlayableHandle { node = node });
                if (!node.started)
                {
                    node.started = true;
                    node.behaviour?.OnGraphStart(playable);
                }
                // Only PrepareFrame runs each frame. Unity also sends OnBehaviourPlay when
                // playback starts, and ProcessFrame to playables reached from an output; neither
                // exists in this stub.
                node.behaviour?.PrepareFrame(playable, info);
            }
        }

        public void Destroy()
        {
            foreach (var node in Live)
            {
                node.destroyed = true;
                // Destroying sends only OnPlayableDestroy. Unity first sends OnGraphStop to
                // playables that had started.
                node.behaviour?.OnPlayableDestroy(new Playable(new PlayableHandle { node = node }));
            }
            m_Data.destroyed = true;
        }
    }

    public partial struct Playable : IPlayable
    {
        readonly PlayableHandle m_Handle;

        internal Playable(PlayableHandle handle) { m_Handle = handle; }

        public static Playable Null => default;

        public static Playable Create(PlayableGraph graph, int inputCount = 0) => new Playable(graph.Add(typeof(Playable), null, inputCount));

        public PlayableHandle GetHandle() => m_Handle;

        public Type GetPlayableType() => m_Handle.node?.type;
    }

    public partial struct ScriptPlayable<T> : IPlayable where T : PlayableBehaviour, new()
    {
        readonly PlayableHandle m_Handle;

        ScriptPlayable(PlayableHandle handle) { m_Handle = handle; }

        public static ScriptPlayable<T> Create(PlayableGraph graph, int inputCount = 0)
        {
            var behaviour = new T();
            var playable = new ScriptPlayable<T>(graph.Add(typeof(T), behaviour, inputCount));
            behaviour.OnPlayableCreate(playable);
            return playable;
        }

        public PlayableHandle GetHandle() => m_Handle;

        public T GetBehaviour() => m_Handle.node?.behaviour as T;

        public static implicit operator Playable(ScriptPlayable<T> playable) => new Playable(playable.m_Handle);

        public static explicit operator ScriptPlayable<T>(Playable playable) => new ScriptPlayable<T>(playable.GetHandle());
    }

    public static partial class PlayableExtensions
    {
        static PlayableHandle.Node Node<U>(U playable) where U : struct, IPlayable => playable.GetHandle().node;

        public static bool IsNull<U>(this U playable) where U : struct, IPlayable => Node(playable) == null;

        public static bool IsValid<U>(this U playable) where U : struct, IPlayable => Node(playable) is { destroyed: false };

        public static PlayableGraph GetGraph<U>(this U playable) where U : struct, IPlayable => Node(playable)?.graph ?? default;

        public static int GetInputCount<U>(this U playable) where U : struct, IPlayable => Node(playable)?.inputCount ?? 0;

        /// <summary>Input ports are never connected here, so each one is empty.</summary>
        public static Playable GetInput<U>(this U playable, int inputPort) where U : struct, IPlayable => Playable.Null;

        public static void SetInputCount<U>(this U playable, int value) where U : struct, IPlayable => Node(playable).inputCount = value;

        public static void SetOutputCount<U>(this U playable, int value) where U : struct, IPlayable => Node(playable).outputCount = value;

        public static double GetDuration<U>(this U playable) where U : struct, IPlayable => Node(playable)?.duration ?? 0;

        public static void SetDuration<U>(this U playable, double value) where U : struct, IPlayable => Node(playable).duration = value;
    }

    public abstract partial class PlayableBehaviour
    {
        public virtual void OnGraphStart(Playable playable) { }

        public virtual void OnPlayableCreate(Playable playable) { }

        public virtual void OnPlayableDestroy(Playable playable) { }

        public virtual void PrepareFrame(Playable playable, FrameData info) { }
    }

    public abstract partial class PlayableAsset : ScriptableObject
    {
        public virtual double duration => 0;

        public abstract Playable CreatePlayable(PlayableGraph graph, GameObject owner);
    }

    /// <summary>
    /// Plays a PlayableAsset: Play builds the graph (resolver: this director) from the asset, Stop
    /// destroys it and rewinds. A MonoBehaviour here, so that the player loop sends it Update.
    /// </summary>
    public partial class PlayableDirector : MonoBehaviour, IExposedPropertyTable
    {
        PlayableGraph m_Graph;

        public PlayableAsset playableAsset { get; set; }

        public double time { get; set; }

        public double duration => playableAsset != null ? playableAsset.duration : 0;

        public PlayState state { get; private set; }

        public PlayableGraph playableGraph => m_Graph;

        public void Play()
        {
            if (!m_Graph.IsValid() && playableAsset != null)
            {
                m_Graph = PlayableGraph.Create(this);
                playableAsset.CreatePlayable(m_Graph, gameObject);
            }
            state = PlayState.Playing;
        }

        public void Pause() => state = PlayState.Paused;

        public void Stop()
        {
            state = PlayState.Paused;
            if (m_Graph.IsValid())
                m_Graph.Destroy();
            time = 0;
        }

        /// <summary>Evaluates the graph at the current time, playing or not.</summary>
        public void Evaluate()
        {
            if (m_Graph.IsValid())
                m_Graph.Evaluate(new FrameData());
        }

        void Update()
        {
            if (state != PlayState.Playing || !m_Graph.IsValid())
                return;
            time += Time.deltaTime;
            var held = time > duration;
            if (held)
                time = duration;
            m_Graph.Evaluate(new FrameData { deltaTime = Time.deltaTime, timeHeld = held });
        }
    }
}

namespace UnityEngine.Timeline
{
    using UnityEngine.Playables;

    public enum AppliedOffsetMode { }

    public partial class CustomStyleAttribute : Attribute
    {
        public CustomStyleAttribute(string ussStyle) { }
    }

    public partial class TrackColorAttribute : Attribute
    {
        public TrackColorAttribute(float r, float g, float b) { }
    }

    public partial class HideInMenuAttribute : Attribute { }

    public partial class TrackBindingTypeAttribute : Attribute
    {
        public TrackBindingTypeAttribute(Type type) { }
    }

    public partial interface IMarker
    {
        double time { get; set; }
        TrackAsset parent { get; }
        void Initialize(TrackAsset parent);
    }

    public abstract partial class Marker : ScriptableObject, IMarker
    {
        public double time { get; set; }

        public TrackAsset parent { get; private set; }

        public virtual void OnInitialize(TrackAsset aPent) { }

        void IMarker.Initialize(TrackAsset parentTrack)
        {
            if (parent != null)
                return;
            parent = parentTrack;
            OnInitialize(parentTrack);
        }
    }

    /// <summary>A track of a timeline, with its markers in creation order.</summary>
    public abstract partial class TrackAsset : PlayableAsset
    {
        readonly List<IMarker> m_Markers = new List<IMarker>();

        public TimelineAsset timelineAsset { get; internal set; }

        public IEnumerable<IMarker> GetMarkers() => m_Markers;

        /// <summary>Made like any ScriptableObject (Awake, OnEnable), then placed at the time and initialised.</summary>
        public T CreateMarker<T>(double time) where T : ScriptableObject, IMarker
        {
            var marker = ScriptableObject.CreateInstance<T>();
            marker.time = time;
            m_Markers.Add(marker);
            marker.Initialize(this);
            return marker;
        }

        /// <summary>Removes the marker from the track and destroys it.</summary>
        public bool DeleteMarker(IMarker marker)
        {
            if (!m_Markers.Remove(marker))
                return false;
            Object.Destroy(marker as Object);
            return true;
        }

        public override Playable CreatePlayable(PlayableGraph graph, GameObject go) => Playable.Null;
    }

    public partial class TimelineAsset : PlayableAsset
    {
        public enum DurationMode { BasedOnClips, FixedLength }

        readonly List<TrackAsset> m_Tracks = new List<TrackAsset>();

        public DurationMode durationMode { get; set; }

        public double fixedDuration { get; set; }

        /// <summary>The fixed length, or the end of the last item (here: marker) on the tracks.</summary>
        public override double duration => durationMode == DurationMode.FixedLength
            ? fixedDuration
            : m_Tracks.SelectMany(t => t.GetMarkers()).Select(m => m.time).DefaultIfEmpty(0).Max();

        public T CreateTrack<T>(string trackName) where T : TrackAsset, new()
        {
            var track = ScriptableObject.CreateInstance<T>();
            track.name = trackName;
            track.timelineAsset = this;
            m_Tracks.Add(track);
            return track;
        }

        public IEnumerable<TrackAsset> GetOutputTracks() => m_Tracks;

        /// <summary>The root playable, lasting the timeline's duration.</summary>
        public override Playable CreatePlayable(PlayableGraph graph, GameObject go)
        {
            // Only an empty root is made, so tracks and markers get no playables and send no
            // notifications. Unity's TimelineAsset also builds playables for its tracks.
            var root = Playable.Create(graph);
            root.SetDuration(duration);
            return root;
        }
    }
}
