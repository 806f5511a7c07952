/*
 * Maps four keys to the start, stop, play-latest and clear calls of a BoneTransformGhostReplay. If
 * none is assigned, Start looks for one on this object and then anywhere in the scene.
 */
using UnityEngine;

public class Replayer : MonoBehaviour
{
    public KeyCode startRecordingKey = KeyCode.R;
    public KeyCode stopRecordingKey = KeyCode.F;
    public KeyCode playReplayKey = KeyCode.P;
    public KeyCode clearReplayKey = KeyCode.C;
    public BoneTransformGhostReplay replaySystem;

    void Start()
    {
        if (replaySystem == null)
        {
            replaySystem = GetComponent<BoneTransformGhostReplay>();
        }

        if (replaySystem == null)
        {
            replaySystem = FindObjectOfType<BoneTransformGhostReplay>();
        }
    }

    void Update()
    {
        if (replaySystem == null)
        {
            return;
        }

        // Only one action runs per frame, in this order, so pressing the start and stop keys
        // together only starts recording.
        if (Input.GetKeyDown(startRecordingKey))
        {
            replaySystem.StartRecording();
        }
        else if (Input.GetKeyDown(stopRecordingKey))
        {
            replaySystem.StopRecording();
        }
        else if (Input.GetKeyDown(playReplayKey))
        {
            replaySystem.PlayLatestRecording();
        }
        else if (Input.GetKeyDown(clearReplayKey))
        {
            replaySystem.ClearRecording();
        }
    }
}
