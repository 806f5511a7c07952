// Stand-in for the render pipeline's volume framework (post-processing overrides); nothing renders.
namespace UnityEngine.Rendering
{
    public partial class VolumeComponent : ScriptableObject
    {
        public bool active = true;
    }
}
