/*
 * Shows a name-entry panel at start unless a player name is already stored in PlayerPrefs, and
 * saves a non-empty typed name, then hides the panel.
 */
using UnityEngine;
using TMPro;

public class PlayerNameInput : MonoBehaviour
{
    public TMP_InputField nameInputField;
    public GameObject nameInputPanel;

    void Start()
    {
        if (PlayerPrefs.HasKey("PlayerName"))
        {
            nameInputPanel.SetActive(false);
            Debug.Log(PlayerPrefs.GetString("PlayerName"));
        }
        else
        {
            nameInputPanel.SetActive(true);
        }
    }

    public void SavePlayerName()
    {
        string playerName = nameInputField.text;

        // Empty input stores nothing and leaves the panel open.
        if (!string.IsNullOrEmpty(playerName))
        {
            PlayerPrefs.SetString("PlayerName", playerName);
            PlayerPrefs.Save();
            nameInputPanel.SetActive(false);
        }
        else
        {
            Debug.LogError("Player name cannot be empty!");
        }
    }
}
