/*
 * Deletes the stored player name from PlayerPrefs and saves at once, or logs a warning when no
 * name is stored.
 */
using UnityEngine;

public class RemoveNameFromPlayerPrefs : MonoBehaviour
{
    public void RemoveNameFromPrefs()
    {
        if (PlayerPrefs.HasKey("PlayerName"))
        {
            PlayerPrefs.DeleteKey("PlayerName");
            PlayerPrefs.Save();
            Debug.Log("Player name removed from PlayerPrefs.");
        }
        else
        {
            Debug.LogWarning("No player name found in PlayerPrefs to remove.");
        }
    }
}
