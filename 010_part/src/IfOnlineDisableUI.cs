/*
 * Keeps the leaderboards button clickable only while logged in, by following the login-state event
 * while enabled and applying the current state at once on enable.
 */
using UnityEngine;
using UnityEngine.UI;

public class IfOnlineDisableUI : MonoBehaviour
{
    public Button LeaderboardsButton;
    private void OnEnable()
    {
        Authentication.LoginStateChanged += UpdateButtonState;
        UpdateButtonState(Authentication.LoggedIn);
    }

    private void OnDisable()
    {
        Authentication.LoginStateChanged -= UpdateButtonState;
    }

    private void UpdateButtonState(bool isLoggedIn)
    {
        if (LeaderboardsButton != null)
        {
            LeaderboardsButton.interactable = isLoggedIn;
        }
    }
}
