/*
 * Declares an empty OpenXRFeature subclass, so all its behavior is inherited from the base class.
 */
namespace UnityEngine.XR.OpenXR.Features.OculusQuestSupport
{
    public class OculusQuestFeature : OpenXRFeature
    {
    }
}
