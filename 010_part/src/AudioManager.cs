using System.Collections.Generic;
using FMOD.Studio;
using FMODUnity;
using UnityEngine;

/// <summary>
/// The one place sounds are made: one-shots, event instances and emitters, and the SFX and music
/// bus volumes. The first instance is kept across scene loads and any later one removes itself;
/// the instances it made are stopped and released when it goes.
/// </summary>
public class AudioManager : MonoBehaviour
{
    public static AudioManager instance;

    [Header("Buses")]
    [SerializeField] private string sfxBusPath = "bus:/SFX";
    [SerializeField] private string musicBusPath = "bus:/Music";

    private readonly List<EventInstance> eventInstances = new List<EventInstance>();
    private readonly List<StudioEventEmitter> eventEmitters = new List<StudioEventEmitter>();

    private void Awake()
    {
        // Every scene has an audio object so that any scene can start the game; after the first,
        // the one a scene brings along goes away with its FMODEvents and MusicManager.
        if (instance != null && instance != this)
        {
            Destroy(gameObject);
            return;
        }

        instance = this;
        DontDestroyOnLoad(gameObject);
    }

    public void PlayOneShot(EventReference sound, Vector3 worldPosition)
    {
        RuntimeManager.PlayOneShot(sound, worldPosition);
    }

    /// <summary>
    /// The caller starts, stops and releases the instance; any still alive are cleaned up in
    /// OnDestroy.
    /// </summary>
    public EventInstance CreateEventInstance(EventReference eventReference)
    {
        EventInstance eventInstance = RuntimeManager.CreateInstance(eventReference);
        eventInstances.Add(eventInstance);
        return eventInstance;
    }

    /// <summary>
    /// Points the emitter already on the object (callers require one) at the event.
    /// </summary>
    public StudioEventEmitter InitializeEventEmitter(EventReference eventReference, GameObject emitterGameObject)
    {
        StudioEventEmitter emitter = emitterGameObject.GetComponent<StudioEventEmitter>();
        emitter.EventReference = eventReference;
        eventEmitters.Add(emitter);
        return emitter;
    }

    public void SetSfxVolume(float volume)
    {
        RuntimeManager.GetBus(sfxBusPath).setVolume(volume);
    }

    public void SetMusicVolume(float volume)
    {
        RuntimeManager.GetBus(musicBusPath).setVolume(volume);
    }

    private void OnDestroy()
    {
        if (instance != this)
        {
            return;
        }

        foreach (EventInstance eventInstance in eventInstances)
        {
            eventInstance.stop(STOP_MODE.IMMEDIATE);
            eventInstance.release();
        }

        foreach (StudioEventEmitter emitter in eventEmitters)
        {
            if (emitter != null)
            {
                emitter.Stop();
            }
        }
    }
}
