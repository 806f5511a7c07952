using UnityEngine.XR.OpenXR.Features;
#if UNITY_EDITOR
using UnityEditor;
using UnityEditor.XR.OpenXR.Features;
#endif

namespace UnityEngine.XR.OpenXR.Features.Mock
{
    /// <summary>
    /// Mock Runtime feature.
    /// </summary>
    internal partial class MockRuntime : OpenXRFeature
    {
    }
}
