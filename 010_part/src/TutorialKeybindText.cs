/*
 * Fills a TMP text from a template by replacing each {ActionName} placeholder with that
 * PlayerBindingAction's current display name from SettingsData. It refreshes when enabled and
 * whenever the bindings change event fires, and unsubscribes when disabled.
 */
using TMPro;
using UnityEngine;

[RequireComponent(typeof(TMP_Text))]
public class TutorialKeybindText : MonoBehaviour
{
    [TextArea]
    public string template = "Press {MoveUp}";

    [SerializeField] private TMP_Text targetText;

    private void Reset()
    {
        // Unity calls Reset in the editor when the component is added or reset, which fills the
        // reference.
        targetText = GetComponent<TMP_Text>();
    }

    private void OnEnable()
    {
        SettingsData.KeyBindingsChanged += RefreshText;
        RefreshText();
    }

    private void OnDisable()
    {
        SettingsData.KeyBindingsChanged -= RefreshText;
    }

    public void RefreshText()
    {
        if (targetText == null)
        {
            targetText = GetComponent<TMP_Text>();
        }

        SettingsData settingsData = SettingsData.Instance;
        // Leaves the previous text unchanged when SettingsData has no instance yet.
        if (targetText == null || settingsData == null)
        {
            return;
        }

        string result = template;
        System.Array actions = System.Enum.GetValues(typeof(PlayerBindingAction));

        for (int i = 0; i < actions.Length; i++)
        {
            PlayerBindingAction action = (PlayerBindingAction)actions.GetValue(i);
            // Placeholders use enum member names, such as {MoveUp}; braces with any other name
            // stay in the text unchanged.
            result = result.Replace("{" + action.ToString() + "}", settingsData.GetBindingDisplayName(action));
        }

        targetText.text = result;
    }
}
