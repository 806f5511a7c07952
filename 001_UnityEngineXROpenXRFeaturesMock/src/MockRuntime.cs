/*
 * Makes each new mock runtime feature instance start with validation errors not ignored.
 */
namespace UnityEngine.XR.OpenXR.Features.Mock
{
    partial class MockRuntime : OpenXRFeature
    {
        public MockRuntime() => ignoreValidationErrors = false;
    }
}
