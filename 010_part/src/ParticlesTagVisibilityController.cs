/*
 * Hides every GameObject with a configurable tag while the particles setting is off, then returns
 * each one to its own earlier active state when the setting comes back on. It reapplies the
 * current SettingsData value when the component is enabled, on each scene load and on each
 * settings event. Turning off records each tagged object's activeSelf in a dictionary and
 * deactivates it; turning on restores those values and empties the dictionary.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class ParticlesTagVisibilityController : MonoBehaviour
{
    [SerializeField] private string particlesTag = "Particles";

    /// <summary>
    /// Maps each tagged object to its activeSelf before hiding; it holds entries only while
    /// particles are off.
    /// </summary>
    private readonly Dictionary<GameObject, bool> statesBeforeDisable = new Dictionary<GameObject, bool>();
    private bool particlesEnabled = true;
    private bool warnedMissingTag;

    private void OnEnable()
    {
        SettingsData.ParticlesSettingApplied += HandleParticlesSettingApplied;
        SceneManager.sceneLoaded += HandleSceneLoaded;
        // Applies the current value at once, since settings events sent while this component was
        // disabled were not received.
        ApplyFromCurrentSettings();
    }

    private void OnDisable()
    {
        SettingsData.ParticlesSettingApplied -= HandleParticlesSettingApplied;
        SceneManager.sceneLoaded -= HandleSceneLoaded;
    }

    private void HandleParticlesSettingApplied(bool enabled)
    {
        ApplyParticlesVisibility(enabled);
    }

    private void HandleSceneLoaded(Scene _, LoadSceneMode __)
    {
        // If particles are off, objects from the new scene are recorded and hidden without
        // discarding earlier entries.
        ApplyFromCurrentSettings();
    }

    public void RefreshVisibility()
    {
        ApplyFromCurrentSettings();
    }

    private void ApplyFromCurrentSettings()
    {
        SettingsData data = SettingsData.Instance;
        if (data == null) return;
        ApplyParticlesVisibility(data.enableParticles);
    }

    private void ApplyParticlesVisibility(bool enabled)
    {
        bool wasEnabled = particlesEnabled;
        particlesEnabled = enabled;
        if (!enabled)
        {
            // The snapshot is retaken when particles turn off so that restore uses the latest states.
            if (wasEnabled) statesBeforeDisable.Clear();
            // When particles were already off, earlier entries are kept because those objects are
            // now inactive and recapturing them would record false; only untracked objects are
            // added.
            RefreshTrackedObjects();
            SetTrackedObjectsActive(false);
            return;
        }

        // When particles were already on, the dictionary is empty and nothing changes.
        RestoreTrackedObjectsState();
    }

    private void RefreshTrackedObjects()
    {
        // Inactive objects are included so objects that start out inactive are recorded with
        // activeSelf false and stay inactive after restore.
        GameObject[] allObjects = Object.FindObjectsByType<GameObject>(FindObjectsInactive.Include);
        for (int i = 0; i < allObjects.Length; i++)
        {
            GameObject obj = allObjects[i];
            if (obj == null) continue;
            if (!obj.scene.IsValid() || !obj.scene.isLoaded) continue;
            if (!HasParticlesTag(obj)) continue;
            // The first recorded state for an object is kept.
            if (statesBeforeDisable.ContainsKey(obj)) continue;
            statesBeforeDisable.Add(obj, obj.activeSelf);
        }
    }

    private void SetTrackedObjectsActive(bool active)
    {
        List<GameObject> toRemove = null;
        foreach (KeyValuePair<GameObject, bool> pair in statesBeforeDisable)
        {
            GameObject obj = pair.Key;
            // Destroyed objects compare equal to null in Unity. They are removed after the loop
            // because the dictionary cannot be changed while it is being enumerated.
            if (obj == null)
            {
                if (toRemove == null) toRemove = new List<GameObject>();
                toRemove.Add(obj);
                continue;
            }

            bool desiredActive = active;
            if (obj.activeSelf != desiredActive)
            {
                obj.SetActive(desiredActive);
            }
        }

        if (toRemove != null)
        {
            for (int i = 0; i < toRemove.Count; i++)
            {
                statesBeforeDisable.Remove(toRemove[i]);
            }
        }
    }

    private void RestoreTrackedObjectsState()
    {
        foreach (KeyValuePair<GameObject, bool> pair in statesBeforeDisable)
        {
            GameObject obj = pair.Key;
            if (obj == null) continue;
            if (obj.activeSelf != pair.Value)
            {
                obj.SetActive(pair.Value);
            }
        }

        // Cleared so the next switch to off takes a fresh snapshot.
        statesBeforeDisable.Clear();
    }

    private bool HasParticlesTag(GameObject obj)
    {
        if (string.IsNullOrWhiteSpace(particlesTag))
        {
            return false;
        }

        try
        {
            // CompareTag throws UnityException for an undefined tag; that case counts as untagged,
            // with one warning per component instance.
            return obj.CompareTag(particlesTag);
        }
        catch (UnityException)
        {
            if (!warnedMissingTag)
            {
                warnedMissingTag = true;
                Debug.LogWarning($"ParticlesTagVisibilityController: Tag '{particlesTag}' does not exist.", this);
            }
            return false;
        }
    }
}
