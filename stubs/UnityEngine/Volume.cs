// Stand-in for the render pipeline's volume framework (post-processing overrides); nothing renders.
using System;

namespace UnityEngine.Rendering
{
    public partial class VolumeComponent : ScriptableObject
    {
        public bool active = true;

        public VolumeComponent() { }

        public VolumeComponent(IntPtr pointer) : base(pointer) { }
    }
}
