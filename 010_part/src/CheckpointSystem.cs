/*
 * Times a race from Start. Whenever OnTriggerEnter reports a collider tagged Checkpoint that has
 * not been passed, it records the elapsed time as the next split and deactivates that checkpoint.
 * Each new split is shown briefly in the checkpoint text with its difference from the split at the
 * same index in the run CheckpointSplitStore holds for the active scene, coloured as faster,
 * slower or even. A running race timer is refreshed every frame, and missing race-time and delta
 * texts can be cloned from the checkpoint text at startup. Splits are exposed to callers, and
 * completion compares passes with the checkpoint count taken at Start.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class CheckpointSystem : MonoBehaviour
{
    /// <summary>
    /// Counted once at Start; FindGameObjectsWithTag only finds active objects, so the count must
    /// be taken before any checkpoint is deactivated.
    /// </summary>
    int totalCheckpoints;
    private HashSet<GameObject> passedCheckpoints = new HashSet<GameObject>();
    /// <summary>
    /// Ordered by pass, not by checkpoint object, so deltas compare the nth checkpoint reached with
    /// the nth stored split.
    /// </summary>
    private readonly List<float> checkpointTimes = new List<float>();

    [Header("Timer UI")]
    [SerializeField] private TMP_Text currentRaceTimeText;
    [SerializeField] private TMP_Text checkpointTimeText;
    [SerializeField] private TMP_Text checkpointDeltaText;
    [SerializeField] private bool createMissingTimerTexts = true;
    [SerializeField] private Vector2 currentRaceTimeOffset = new Vector2(0f, 90f);
    [SerializeField] private Vector2 checkpointDeltaOffset = new Vector2(0f, -90f);
    [SerializeField] private float displayTimeDuration = 2f;
    [SerializeField] private string noBestCheckpointText = "--:--:---";

    [Header("Delta Colors")]
    [SerializeField] private Color fasterColor = Color.blue;
    [SerializeField] private Color slowerColor = Color.red;
    [SerializeField] private Color evenColor = Color.white;
    [SerializeField] private Color noBestColor = Color.white;

    private float displayTimeTimer = 0f;
    private float startTime;
    private float checkpointTime = 0f; // Time when the checkpoint is reached
    private string currentLevelName;

    void Start()
    {
        currentLevelName = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
        totalCheckpoints = GameObject.FindGameObjectsWithTag("Checkpoint").Length;

        if (checkpointTimeText == null)
        {
            GameObject timeTextObject = GameObject.FindGameObjectWithTag("TimeText");
            if (timeTextObject != null)
            {
                checkpointTimeText = timeTextObject.GetComponent<TMP_Text>();
            }
        }

        // Must come after the TimeText lookup because the missing texts are clones of
        // checkpointTimeText.
        CreateMissingTimerTexts();
        if (checkpointTimeText != null)
        {
            checkpointTimeText.gameObject.SetActive(false);
        }

        if (checkpointDeltaText != null)
        {
            checkpointDeltaText.gameObject.SetActive(false);
        }

        // Time.time at Start is the race origin; splits and the race timer are both measured from
        // it.
        startTime = Time.time;
    }

    private void CreateMissingTimerTexts()
    {
        if (!createMissingTimerTexts || checkpointTimeText == null)
        {
            return;
        }

        if (currentRaceTimeText == null)
        {
            currentRaceTimeText = CreateTimerText("CurrentRaceTimeText", currentRaceTimeOffset);
            currentRaceTimeText.gameObject.SetActive(true);
        }

        if (checkpointDeltaText == null)
        {
            checkpointDeltaText = CreateTimerText("CheckpointDeltaText", checkpointDeltaOffset);
            checkpointDeltaText.gameObject.SetActive(false);
        }
    }

    private TMP_Text CreateTimerText(string objectName, Vector2 offset)
    {
        // The clone copies the source text's current settings; its tag is cleared so a later
        // TimeText lookup cannot pick it.
        TMP_Text copy = Instantiate(checkpointTimeText, checkpointTimeText.transform.parent);
        copy.gameObject.name = objectName;
        copy.gameObject.tag = "Untagged";

        RectTransform copyRect = copy.GetComponent<RectTransform>();
        RectTransform sourceRect = checkpointTimeText.GetComponent<RectTransform>();
        if (copyRect != null && sourceRect != null)
        {
            copyRect.anchorMin = sourceRect.anchorMin;
            copyRect.anchorMax = sourceRect.anchorMax;
            copyRect.pivot = sourceRect.pivot;
            // Example: with the default offset of (0, 90) the race timer sits 90 units above the
            // checkpoint text.
            copyRect.anchoredPosition = sourceRect.anchoredPosition + offset;
        }

        return copy;
    }

    void Update()
    {
        float raceTime = GetTotalRaceTime();
        if (currentRaceTimeText != null)
        {
            currentRaceTimeText.text = ConvertTimeToFormat(raceTime);
        }

        // Hide the delta and old checkpoint text after the display duration
        if (checkpointTimeText != null && checkpointTimeText.gameObject.activeSelf && Time.time > displayTimeTimer)
        {
            checkpointTimeText.gameObject.SetActive(false);
        }

        if (checkpointDeltaText != null && checkpointDeltaText.gameObject.activeSelf && Time.time > displayTimeTimer)
        {
            checkpointDeltaText.gameObject.SetActive(false);
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Checkpoint"))
        {
            GameObject checkpoint = other.gameObject; // Store reference to the checkpoint

            // Check if this checkpoint has been passed before
            if (!passedCheckpoints.Contains(checkpoint))
            {
                // Taken before the Add, so the first checkpoint gets index 0.
                int checkpointIndex = checkpointTimes.Count;
                passedCheckpoints.Add(checkpoint); // Mark this checkpoint as passed
                checkpointTime = Time.time - startTime; // Calculate the time elapsed up to this checkpoint
                checkpointTimes.Add(checkpointTime); // Save the time for later use in leaderboard

                DisplayCheckpointTime(checkpointTime, checkpointIndex);

                // Deactivate the checkpoint after passing
                checkpoint.SetActive(false);
            }
        }
    }

    private void DisplayCheckpointTime(float currentTime, int checkpointIndex)
    {
        // Display the checkpoint time in TMP_Text
        if (checkpointTimeText != null)
        {
            string timeString = ConvertTimeToFormat(currentTime);
            checkpointTimeText.text = timeString;
            checkpointTimeText.gameObject.SetActive(true); // Activate the UI text
        }

        DisplayCheckpointDelta(currentTime, checkpointIndex);
        // Each new split restarts the hide countdown; e.g. a pass at 10 s with the default 2 s
        // duration hides both texts after 12 s.
        displayTimeTimer = Time.time + displayTimeDuration; // Set the timer to hide the text
    }

    private void DisplayCheckpointDelta(float currentTime, int checkpointIndex)
    {
        if (checkpointDeltaText == null)
        {
            return;
        }

        // With no stored run or no split at this index, the placeholder text is shown in
        // noBestColor.
        if (!CheckpointSplitStore.TryGetCheckpointTimeSeconds(currentLevelName, checkpointIndex, out float bestCheckpointTime))
        {
            checkpointDeltaText.text = noBestCheckpointText;
            checkpointDeltaText.color = noBestColor;
            checkpointDeltaText.gameObject.SetActive(true);
            return;
        }

        float delta = currentTime - bestCheckpointTime;
        checkpointDeltaText.text = FormatSignedDelta(delta);

        // Differences within half a millisecond either way count as even.
        if (delta > 0.0005f)
        {
            checkpointDeltaText.color = slowerColor;
        }
        else if (delta < -0.0005f)
        {
            checkpointDeltaText.color = fasterColor;
        }
        else
        {
            checkpointDeltaText.color = evenColor;
        }

        checkpointDeltaText.gameObject.SetActive(true);
    }

    public string ConvertTimeToFormat(float timeInSeconds)
    {
        // Example: 75.25 s formats as 01:15:250; minutes are not capped at 59.
        int minutes = Mathf.FloorToInt(timeInSeconds / 60f);
        int seconds = Mathf.FloorToInt(timeInSeconds % 60f);
        int milliseconds = Mathf.FloorToInt((timeInSeconds * 1000f) % 1000f);

        return string.Format("{0:00}:{1:00}:{2:000}", minutes, seconds, milliseconds);
    }

    public void ResetCheckpoints()
    {
        // Only the recorded passes and splits are cleared; startTime and the deactivated
        // checkpoint objects stay as they are.
        passedCheckpoints.Clear();
        checkpointTimes.Clear();
    }

    public bool HasCompletedAllCheckpoints()
    {
        // Example: with 5 checkpoints counted at Start, this is true only after the fifth distinct
        // pass.
        return passedCheckpoints.Count == totalCheckpoints;
    }

    public float GetTotalRaceTime()
    {
        return Time.time - startTime;
    }

    public IReadOnlyList<float> GetCheckpointTimes()
    {
        return checkpointTimes;
    }

    private string FormatSignedDelta(float timeInSeconds)
    {
        // A zero delta shows a plus sign; e.g. -1.5 s gives -00:01:500.
        return (timeInSeconds >= 0f ? "+" : "-") + ConvertTimeToFormat(Mathf.Abs(timeInSeconds));
    }
}
