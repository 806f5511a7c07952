using System.Collections.Generic;
using FMODUnity;
using UnityEngine;

/// <summary>
/// Plays tracks from an FMOD EventReference list, then waits between them
/// and chooses the next one randomly or continues in order.
/// </summary>
public class MusicManager : MonoBehaviour
{
    /// <summary>
    /// Tracks from FMODEvents.MusicTracks win whenever this is on and that array is non-empty; the
    /// list below is only a fallback.
    /// </summary>
    [Header("Tracks")]
    public bool useFMODEventsTracks = true; // Prefer assignment in FMODEvents asset

    public List<EventReference> tracks = new List<EventReference>(); // Used only if FMODEvents tracks are disabled/empty
    public bool shuffle = true;             // true = random, false = sequential

    [Header("Timing")]
    public float restTimeMin = 5f;          // Minimum wait after a track ends (seconds)
    public float restTimeMax = 15f;         // Maximum wait after a track ends (seconds)

    [Header("Settings")]
    public bool respectSettings = true;     // Ignore music when SettingsData.musicEnabled is false
    public bool musicEnabled = true;        // Manual toggle

    private FMOD.Studio.EventInstance currentInstance;
    private float nextStartTime;
    private int lastIndex = -1;

    void Start()
    {
        // First track starts immediately once music is enabled
        nextStartTime = Time.time;
    }

    void Update()
    {
        // While disabled, StopCurrent runs every frame but does nothing once the instance has been
        // released.
        if (!IsMusicEnabled())
        {
            StopCurrent();
            return;
        }

        if (Time.time < nextStartTime)
        {
            return; // Waiting for the next start slot
        }

        // After a rest the handle is invalid, so the next track starts here; playback state is
        // only polled while an instance exists.
        if (!currentInstance.isValid())
        {
            StartNewTrack();
            return;
        }

        // Wait for the current track to finish
        currentInstance.getPlaybackState(out FMOD.Studio.PLAYBACK_STATE state);
        if (state == FMOD.Studio.PLAYBACK_STATE.STOPPED)
        {
            currentInstance.release();
            // A default handle makes isValid() false, so the next slot starts a new track instead
            // of polling a released one.
            currentInstance = new FMOD.Studio.EventInstance();
            ScheduleNext();
        }
    }

    bool IsMusicEnabled()
    {
        if (!musicEnabled)
        {
            return false;
        }

        if (respectSettings && SettingsData.Instance != null && !SettingsData.Instance.musicEnabled)
        {
            return false;
        }

        return true;
    }

    void StartNewTrack()
    {
        int trackCount = GetTrackCount();
        if (trackCount == 0)
        {
            return;
        }

        // lastIndex starts at -1, so sequential play begins at 0. With 3 tracks and last index 2,
        // (2+1)%3 gives 0.
        int index = shuffle ? GetRandomIndex(trackCount) : (lastIndex + 1) % trackCount;
        EventReference track = GetTrackByIndex(index);
        lastIndex = index;

        // A null entry still advances lastIndex and waits a rest period, so an empty slot is
        // skipped rather than retried every frame.
        if (track.IsNull)
        {
            ScheduleNext();
            return;
        }

        currentInstance = AudioManager.instance.CreateEventInstance(track);
        currentInstance.start();
    }

    int GetRandomIndex(int trackCount)
    {
        if (trackCount <= 1)
        {
            return 0;
        }

        int index = Random.Range(0, trackCount);
        // Avoids an immediate repeat by stepping to the next index with wraparound. With 4 tracks,
        // a roll of 3 after track 3 becomes 0.
        if (index == lastIndex)
        {
            index = (index + 1) % trackCount;
        }

        return index;
    }

    /// <summary>
    /// Must pick the same source as GetTrackByIndex, or the index can fall outside the list
    /// actually read.
    /// </summary>
    int GetTrackCount()
    {
        EventReference[] fmodTracks = GetFMODEventTracks();
        if (fmodTracks != null && fmodTracks.Length > 0)
        {
            return fmodTracks.Length;
        }

        return tracks == null ? 0 : tracks.Count;
    }

    EventReference GetTrackByIndex(int index)
    {
        EventReference[] fmodTracks = GetFMODEventTracks();
        if (fmodTracks != null && fmodTracks.Length > 0)
        {
            return fmodTracks[index];
        }

        return tracks[index];
    }

    EventReference[] GetFMODEventTracks()
    {
        if (!useFMODEventsTracks || FMODEvents.instance == null)
        {
            return null;
        }

        return FMODEvents.instance.MusicTracks;
    }

    void ScheduleNext()
    {
        // Clamped so a negative inspector range never schedules a start in the past.
        float rest = Mathf.Max(0f, Random.Range(restTimeMin, restTimeMax));
        nextStartTime = Time.time + rest;
    }

    void StopCurrent()
    {
        if (!currentInstance.isValid())
        {
            return;
        }

        currentInstance.stop(FMOD.Studio.STOP_MODE.IMMEDIATE);
        currentInstance.release();
        currentInstance = new FMOD.Studio.EventInstance();
        // After a stop, music only resumes once restTimeMin has passed.
        nextStartTime = Time.time + Mathf.Max(0f, restTimeMin);
    }

    void OnDestroy()
    {
        StopCurrent();
    }
}
