// Stand-in for the engine and package types that the IL2CPP proxy parts name (as parameter, field,
// result or base types): physics and event-system message arguments, 2D renderer and URP 2D shadow
// types, Unity.Mathematics vectors, Burst SIMD values, profiler markers and job handles. Only the
// shape the proxies use is here; the class hierarchy follows the engine's, with Il2CppSystem.Object
// at its root so a proxy can pass these objects to the runtime.
using System;

namespace UnityEngine
{
    public partial class Renderer : Component { }

    public partial class SpriteRenderer : Renderer { }

    public partial class Collider : Component { }

    public partial class Collider2D : Behaviour { }

    public partial class Joint2D : Behaviour { }

    public partial class Collision : Il2CppSystem.Object { }

    public partial class Collision2D : Il2CppSystem.Object { }

    public partial class ControllerColliderHit : Il2CppSystem.Object { }

    public partial struct Keyframe { }

    public partial struct LayerMask { }
}

namespace UnityEngine.SceneManagement
{
    public partial struct Scene { }
}

namespace UnityEngine.EventSystems
{
    public abstract partial class AbstractEventData : Il2CppSystem.Object { }

    public partial class BaseEventData : AbstractEventData { }

    public partial class PointerEventData : BaseEventData { }

    public partial class AxisEventData : BaseEventData { }
}

namespace UnityEngine.Rendering.Universal
{
    public partial struct ShadowEdge { }

    public partial class ShadowMesh2D { }

    /// <summary>Makes a shadow shape for a component; the engine calls these hooks (here: the project's ShapeProviderUtility).</summary>
    public abstract partial class ShadowShape2DProvider
    {
        public virtual void OnPersistantDataCreated(Component sourceComponent, ShadowMesh2D persistantShadowShape) { }

        public virtual void OnBeforeRender(Component sourceComponent, ShadowMesh2D persistantShadowShape, Bounds worldCullingBounds) { }
    }
}

namespace Unity.Mathematics
{
    public partial struct int2
    {
        public int x, y;
    }

    public partial struct int4
    {
        public int x, y, z, w;
    }

    public partial struct float4x4 { }
}

namespace Unity.Burst.Intrinsics
{
    /// <summary>A 64-bit SIMD value.</summary>
    public partial struct v64
    {
        public ulong ULong0;
    }

    /// <summary>A 128-bit SIMD value.</summary>
    public partial struct v128
    {
        public ulong ULong0;
        public ulong ULong1;
    }
}

namespace Unity.Profiling
{
    public partial struct ProfilerMarker
    {
        public ProfilerMarker(string name) { }
    }
}

namespace Unity.Jobs
{
    public partial struct JobHandle { }
}
