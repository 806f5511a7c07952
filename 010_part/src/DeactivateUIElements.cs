/*
 * When a scene named "UI_Main_Menu" loads and Authentication reports a logged-in user, this hides
 * the assigned name-input object and every active object on the "NameInput" layer, then shows the
 * signed-in label with a fixed message. The handler is attached on enable and detached on disable,
 * so it only reacts while this component is enabled.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public class DeactivateUIElements : MonoBehaviour
{
    public GameObject InputNameUI;            // Assign in Inspector
    public TextMeshProUGUI signedInObject; // Assign in Inspector

    void OnEnable()
    {
        SceneManager.sceneLoaded += OnSceneLoaded;
    }

    void OnDisable()
    {
        SceneManager.sceneLoaded -= OnSceneLoaded;
    }

    void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        if (scene.name == "UI_Main_Menu") 
        {
            ActivateAndDeactivateUIElements();
        }
    }

    void ActivateAndDeactivateUIElements() 
    {
        if (!Authentication.LoggedIn)
        {
            return;
        }
        int nameInputLayer = LayerMask.NameToLayer("NameInput");
        // Exclude returns only active objects, so objects that are already inactive are left
        // untouched.
        GameObject[] allObjects = Object.FindObjectsByType<GameObject>(FindObjectsInactive.Exclude);
        
        if (InputNameUI != null)
        {
            InputNameUI.SetActive(false);
        }
        foreach (GameObject obj in allObjects) {
            if (obj.layer == nameInputLayer)
            {
                obj.SetActive(false);
            }
        }
        if (signedInObject != null)
        {
            signedInObject.gameObject.SetActive(true);
            signedInObject.text = "youre signed in";
        }
    }
}
