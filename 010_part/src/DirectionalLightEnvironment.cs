/*
 * Copies the inspector values onto the attached directional light, the global fog and the current
 * skybox material. OnValidate runs the copy after each inspector edit and Start runs it on load,
 * and [ExecuteAlways] lets Start run in edit mode as well.
 */
using UnityEngine;

[ExecuteAlways]
public class DirectionalLightEnvironment : MonoBehaviour
{
    [Header("Directional Light Settings")]
    public Color lightColor = Color.white;
    public float lightIntensity = 1.0f;

    [Header("Directional Light Rotation")]
    public Vector3 lightRotation = new Vector3(50f, 30f, 0f);  // X, Y, Z rotation

    [Header("Fog Settings")]
    public bool enableFog = true;
    public Color fogColor = Color.gray;

    [Header("Skybox Settings")]
    public Color skyboxTint = Color.white;

    private Light directionalLight;

    private void OnValidate()
    {
        ApplySettings();
    }

    private void Start()
    {
        ApplySettings();
    }

    private void ApplySettings()
    {
        directionalLight = GetComponent<Light>();
        // Returns before changing anything when the Light is missing or not directional, so fog
        // and skybox are left untouched as well.
        if (directionalLight == null || directionalLight.type != LightType.Directional)
        {
            Debug.LogError("This script must be attached to a Directional Light.");
            return;
        }

        // Set Directional Light properties
        directionalLight.color = lightColor;
        directionalLight.intensity = lightIntensity;
        // The angles are Euler degrees, so the default (50, 30, 0) pitches the light 50 degrees
        // down and turns it 30 degrees about Y.
        transform.rotation = Quaternion.Euler(lightRotation);

        // Set Global Fog
        RenderSettings.fog = enableFog;
        RenderSettings.fogColor = fogColor;

        // Set Skybox Tint (Safely)
        if (RenderSettings.skybox != null)
        {
            // Only the _Tint colour of the current skybox material is set, and nothing is tinted
            // when no skybox is assigned.
            RenderSettings.skybox.SetColor("_Tint", skyboxTint);
        }

        Debug.Log("Updated Directional Light, Environment Lighting, Fog, and Skybox settings.");
    }
}
