using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public class DisplaySavedTime : MonoBehaviour
{
    public TMP_Text savedTimeText;
    public string levelNameInput;
    public bool ShowCurrentSceneTime = false;

    // Start is called once before the first execution of Update after the MonoBehaviour is created
    void Start()
    {
        // Reads the plain level-name key and shows "---" when it is absent.
        string levelTimeInput = PlayerPrefs.GetString(levelNameInput, "---");

        savedTimeText.text = levelTimeInput;

        // When set, the active scene's entry replaces the text above.
        if(ShowCurrentSceneTime)
        {
            levelTimeInput = PlayerPrefs.GetString(SceneManager.GetActiveScene().name, "---");
            savedTimeText.text = levelTimeInput;
        }

    }
}
