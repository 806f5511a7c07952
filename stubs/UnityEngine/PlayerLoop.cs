// Stand-in for the engine's frame loop: Time set by the caller, coroutines with their yield
// instructions, and one frame step that calls Start, FixedUpdate, Update, the coroutines and
// LateUpdate on every active behaviour, as the engine does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static partial class Time
    {
        public static float time;
        public static float deltaTime = 0.02f;
        public static float unscaledTime;
        public static float unscaledDeltaTime = 0.02f;
        public static float fixedDeltaTime = 0.02f;
        public static float fixedTime;
        public static float fixedUnscaledTime;
        public static float timeScale = 1f;
        public static float maximumDeltaTime = 0.3333333f;
        public static int frameCount;
        public static int renderedFrameCount;
        public static bool inFixedTimeStep;
    }

    public sealed partial class Coroutine : YieldInstruction
    {
        readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        internal bool m_Done;
        object m_Waiting;
        float m_WaitUntil;

        internal Coroutine(IEnumerator routine)
        {
            m_Stack.Push(routine);
        }

        internal bool IsDone => m_Done;

        int m_LastFrame = -1;

        /// <summary>True while the current yield instruction still holds the routine.</summary>
        bool Waiting()
        {
            switch (m_Waiting)
            {
                case WaitForSecondsRealtime:
                    return Time.unscaledTime < m_WaitUntil;
                case CustomYieldInstruction c:
                    return c.keepWaiting;
                case Coroutine c:
                    return !c.m_Done;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Runs the routine up to its next yield, unless what it waits for still holds it. A routine
        /// resumes at most once a frame; one waiting for the end of the frame resumes only then.
        /// </summary>
        internal void Step(bool endOfFrame = false)
        {
            if (m_Done || m_LastFrame == Time.frameCount || (m_Waiting is WaitForEndOfFrame) != endOfFrame || Waiting())
                return;
            m_LastFrame = Time.frameCount;
            m_Waiting = null;
            while (m_Stack.Count > 0)
            {
                var top = m_Stack.Peek();
                if (!top.MoveNext())
                {
                    m_Stack.Pop();
                    continue;
                }
                var current = top.Current;
                if (current is IEnumerator nested)
                {
                    m_Stack.Push(nested);
                    continue;
                }
                m_Waiting = current;
                if (current is WaitForSecondsRealtime wr)
                    m_WaitUntil = Time.unscaledTime + wr.waitTime;
                return;
            }
            m_Done = true;
        }
    }

    public partial class YieldInstruction { }

    public sealed partial class WaitForEndOfFrame : YieldInstruction { }

    public abstract partial class CustomYieldInstruction : Il2CppSystem.Object, IEnumerator
    {
        protected CustomYieldInstruction() { }

        protected CustomYieldInstruction(IntPtr pointer) : base(pointer) { }

        public abstract bool keepWaiting { get; }

        public object Current => null;

        public bool MoveNext() => keepWaiting;

        public void Reset() { }
    }

    public partial class WaitForSecondsRealtime : CustomYieldInstruction
    {
        public float waitTime { get; set; }
        readonly float m_Until;

        public WaitForSecondsRealtime(float time)
        {
            waitTime = time;
            m_Until = Time.unscaledTime + time;
        }

        public override bool keepWaiting => Time.unscaledTime < m_Until;
    }
}

namespace UnityEngine.LowLevel
{
    /// <summary>The frame loop that the engine runs; the host calls <see cref="Frame"/> once per frame.</summary>
    public static partial class PlayerLoop
    {
        static float s_FixedAccumulator;

        static List<MonoBehaviour> ActiveBehaviours()
        {
            return UnityEngine.Object.LiveObjects.OfType<MonoBehaviour>().Where(b => b.m_Active && b.isActiveAndEnabled)
                .OrderBy(b => b.GetInstanceID()).ToList();
        }

        /// <summary>Advances the clocks by <paramref name="unscaledDelta"/> seconds of real time and runs one frame.</summary>
        public static void Frame(float unscaledDelta)
        {
            EnsureContext();
            SceneManagement.SceneManager.LoadPending();
            Time.frameCount++;
            Time.renderedFrameCount++;
            Time.unscaledDeltaTime = unscaledDelta;
            Time.unscaledTime += unscaledDelta;
            Time.deltaTime = Math.Min(unscaledDelta, Time.maximumDeltaTime) * Time.timeScale;
            Time.time += Time.deltaTime;

            foreach (var b in ActiveBehaviours().Where(b => !b.m_Started))
            {
                // A behaviour switched off by an earlier Start this frame waits until it is on again.
                if (!b.m_Active)
                    continue;
                b.m_Started = true;
                Messages.Send(b, "Start");
            }

            s_FixedAccumulator += Time.deltaTime;
            while (Time.fixedDeltaTime > 0 && s_FixedAccumulator >= Time.fixedDeltaTime)
            {
                s_FixedAccumulator -= Time.fixedDeltaTime;
                Time.fixedTime += Time.fixedDeltaTime;
                Time.fixedUnscaledTime += Time.timeScale > 0 ? Time.fixedDeltaTime / Time.timeScale : 0;
                Time.inFixedTimeStep = true;
                var saved = Time.deltaTime;
                Time.deltaTime = Time.fixedDeltaTime;
                FixedStep?.Invoke();
                foreach (var b in ActiveBehaviours())
                    if (b.m_Active)
                        Messages.Send(b, "FixedUpdate");
                Time.deltaTime = saved;
                Time.inFixedTimeStep = false;
            }

            foreach (var b in ActiveBehaviours())
                if (b.m_Active)
                    Messages.Send(b, "Update");
            s_Context.RunPending();
            RunCoroutines(false);
            foreach (var b in ActiveBehaviours())
                if (b.m_Active)
                    Messages.Send(b, "LateUpdate");
            RunCoroutines(true);
            FrameEnd?.Invoke();
        }

        static readonly MainThreadContext s_Context = new MainThreadContext();

        /// <summary>Makes async continuations of game code resume on this thread, inside the frame loop, as in the engine.</summary>
        internal static void EnsureContext()
        {
            if (System.Threading.SynchronizationContext.Current != s_Context)
                System.Threading.SynchronizationContext.SetSynchronizationContext(s_Context);
        }

        sealed class MainThreadContext : System.Threading.SynchronizationContext
        {
            readonly Queue<(System.Threading.SendOrPostCallback, object)> m_Queue = new Queue<(System.Threading.SendOrPostCallback, object)>();

            public override void Post(System.Threading.SendOrPostCallback d, object state)
            {
                lock (m_Queue)
                    m_Queue.Enqueue((d, state));
            }

            public override void Send(System.Threading.SendOrPostCallback d, object state) => d(state);

            /// <summary>Runs what was queued before this call; what those queue runs next frame.</summary>
            public void RunPending()
            {
                int count;
                lock (m_Queue)
                    count = m_Queue.Count;
                for (; count > 0; count--)
                {
                    (System.Threading.SendOrPostCallback d, object state) item;
                    lock (m_Queue)
                    {
                        if (m_Queue.Count == 0)
                            return;
                        item = m_Queue.Dequeue();
                    }
                    try
                    {
                        item.d(item.state);
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                    }
                }
            }
        }

        /// <summary>Sets the clocks back to the engine's start (a new run of the game).</summary>
        public static void ResetClock()
        {
            Time.time = Time.unscaledTime = Time.fixedTime = Time.fixedUnscaledTime = 0f;
            Time.frameCount = Time.renderedFrameCount = 0;
            s_FixedAccumulator = 0f;
        }

        /// <summary>Called once per fixed step before FixedUpdate (the physics stand-in hooks in here).</summary>
        public static event Action FixedStep;

        /// <summary>Called at the end of every frame (input resets its per-frame state here).</summary>
        public static event Action FrameEnd;

        static void RunCoroutines(bool endOfFrame)
        {
            foreach (var b in UnityEngine.Object.LiveObjects.OfType<MonoBehaviour>().OrderBy(b => b.GetInstanceID()).ToList())
            {
                if (!b.isActiveAndEnabled)
                    continue;
                foreach (var co in b.m_Coroutines.ToList())
                    co.Step(endOfFrame);
                b.m_Coroutines.RemoveAll(c => c.IsDone);
            }
        }
    }
}

namespace UnityEngine.PlayerLoop
{
    /// <summary>Placeholder: the engine's player-loop system types are not used; the namespace is imported.</summary>
    public static partial class PlayerLoopNamespacePlaceholder { }
}
