using FMODUnity;
using UnityEngine;

/// <summary>
/// Simple example of emitter use: vlajecka is a flag, it starts its idle sound on Start.
/// </summary>
[RequireComponent(typeof(StudioEventEmitter))]
public class vlajeckaEmitter : MonoBehaviour
{
    private StudioEventEmitter emitter;

    /// <summary>
    /// Emitter is set up through AudioManager for the VlajeckaIdle event and plays once.
    /// </summary>
    void Start()
    {
        emitter = AudioManager.instance.InitializeEventEmitter(FMODEvents.instance.VlajeckaIdle, this.gameObject);
        emitter.Play();
    }
}
