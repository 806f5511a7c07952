/*
 * Keeps one run's checkpoint split times per level in PlayerPrefs as JSON, under the level name
 * plus a fixed suffix. Times go in as seconds, are stored as non-negative whole milliseconds and
 * come back as seconds. All reads pass through TryParse, so blank, malformed or array-less JSON
 * reads as no data. Runs can also be written from a JSON metadata string, and every write or
 * delete calls PlayerPrefs.Save at once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class CheckpointSplitData
{
    public int version = 1;
    public int finalTimeMs;
    public int[] checkpointTimesMs = Array.Empty<int>();
}

public static class CheckpointSplitStore
{
    private const string KeySuffix = "_CheckpointSplits";

    /// <summary>
    /// Example: level "Level1" uses the key "Level1_CheckpointSplits".
    /// </summary>
    public static string GetKey(string levelName)
    {
        return levelName + KeySuffix;
    }

    /// <summary>
    /// Overwrites whatever is stored for the level without comparing times; a null or empty level
    /// name or a null list saves nothing.
    /// </summary>
    public static void SaveBestRun(string levelName, float finalTimeSeconds, IReadOnlyList<float> checkpointTimes)
    {
        if (string.IsNullOrEmpty(levelName) || checkpointTimes == null)
        {
            return;
        }

        var data = new CheckpointSplitData
        {
            finalTimeMs = SecondsToMilliseconds(finalTimeSeconds),
            checkpointTimesMs = new int[checkpointTimes.Count]
        };

        for (int i = 0; i < checkpointTimes.Count; i++)
        {
            data.checkpointTimesMs[i] = SecondsToMilliseconds(checkpointTimes[i]);
        }

        PlayerPrefs.SetString(GetKey(levelName), JsonUtility.ToJson(data));
        PlayerPrefs.Save();
    }

    public static bool TryLoadBestRun(string levelName, out CheckpointSplitData data)
    {
        data = null;
        if (string.IsNullOrEmpty(levelName))
        {
            return false;
        }

        return TryParse(PlayerPrefs.GetString(GetKey(levelName), string.Empty), out data);
    }

    public static bool TryGetCheckpointTimeSeconds(string levelName, int checkpointIndex, out float checkpointTime)
    {
        checkpointTime = 0f;
        // A missing run or an index outside the stored splits returns false with a time of 0.
        if (!TryLoadBestRun(levelName, out var data) || data.checkpointTimesMs == null || checkpointIndex < 0 || checkpointIndex >= data.checkpointTimesMs.Length)
        {
            return false;
        }

        checkpointTime = data.checkpointTimesMs[checkpointIndex] / 1000f;
        return true;
    }

    public static object CreateLeaderboardMetadata(string levelName)
    {
        if (!TryLoadBestRun(levelName, out var data))
        {
            return null;
        }

        return data;
    }

    public static bool TrySaveFromLeaderboardMetadata(string levelName, string metadata, long finalTimeMs)
    {
        // Metadata with no splits is rejected; a positive finalTimeMs replaces the parsed final
        // time, otherwise the one in the JSON is kept.
        if (!TryParse(metadata, out var data) || data.checkpointTimesMs == null || data.checkpointTimesMs.Length == 0)
        {
            return false;
        }

        if (finalTimeMs > 0)
        {
            data.finalTimeMs = (int)finalTimeMs;
        }

        PlayerPrefs.SetString(GetKey(levelName), JsonUtility.ToJson(data));
        PlayerPrefs.Save();
        return true;
    }

    public static void Delete(string levelName)
    {
        if (string.IsNullOrEmpty(levelName))
        {
            return;
        }

        PlayerPrefs.DeleteKey(GetKey(levelName));
        PlayerPrefs.Save();
    }

    public static int SecondsToMilliseconds(float seconds)
    {
        // Example: 12.3456 s gives 12346 ms, and any negative time gives 0.
        return Mathf.Max(0, Mathf.RoundToInt(seconds * 1000f));
    }

    private static bool TryParse(string json, out CheckpointSplitData data)
    {
        data = null;
        if (string.IsNullOrWhiteSpace(json))
        {
            return false;
        }

        try
        {
            data = JsonUtility.FromJson<CheckpointSplitData>(json);
            return data != null && data.checkpointTimesMs != null;
        }
        catch (Exception exception)
        {
            // Malformed JSON is logged and reported as no data rather than thrown to the caller.
            Debug.LogWarning("Failed to parse checkpoint split data: " + exception.Message);
            return false;
        }
    }
}
