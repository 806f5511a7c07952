using FMODUnity;
using UnityEngine;

/// <summary>
/// The FMOD events the game plays, set in the inspector. The first instance is the one every
/// script reads.
/// </summary>
public class FMODEvents : MonoBehaviour
{
    public static FMODEvents instance;

    [Header("Rider")]
    public EventReference dieSound;
    public EventReference BoardPieceSound;
    public EventReference BoardPieceEndSound;

    [Header("Ambience")]
    public EventReference WindLoop;
    public EventReference VlajeckaIdle;

    [Header("UI")]
    public EventReference UIHover;
    public EventReference UIClick;

    [Header("Music")]
    public EventReference[] MusicTracks;

    private void Awake()
    {
        if (instance != null && instance != this)
        {
            Debug.LogWarning("FMODEvents: another FMODEvents is already in use; this one is ignored.", this);
            return;
        }

        instance = this;
    }
}
