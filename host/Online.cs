// The main menu's online pieces, as the scene file wires them to the game's components: the account
// screen (Authentication), the signed-in notices, the leaderboard screen (LeaderboardManager) and
// the update panel of the version check.
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static Host.Build;

namespace Host
{
    public static class Online
    {
        static GameObject s_Row, s_OwnRow;

        /// <summary>Adds the online UI to the main menu built by Scenes.MainMenu.</summary>
        public static void MainMenu(GameObject services, Transform canvas, UIManager ui, GameObject main)
        {
            var auth = services.GetComponent<Authentication>();
            var namePanel = main.transform.Find("NamePanel");
            // The button calls ui.ShowScreen("Leaderboards"). That id only resolves because the
            // same string is registered as a screen at the end of this method, so the two strings
            // must stay equal.
            var leaderboards = Button(main.transform, "Leaderboards", "Leaderboards", 0, -130).On(ui, "ShowScreen", "Leaderboards");
            // Account: the login menu, a panel on the main menu left of its buttons, shown by the game while logged out; its error text is on the main menu.
            var login = Ui("Login", main.transform, -450, active: false);
            // The Account button opens the login panel by activating it. The Back button on that
            // panel deactivates it again.
            var account = Button(main.transform, "Account", "Account", 0, -160).On(login, "SetActive", true);
            // Authentication receives the texts and fields it writes to through its public fields.
            // The success message and error text sit on the main menu, not on the login panel.
            auth.successMessage = Text(main.transform, "SignedIn", "", 0, 150);
            var notice = Text(main.transform, "SignedInNote", "", 0, -250);
            // The signed-in notice starts hidden. It is handed to DeactivateUIElements below as
            // its signedInObject.
            notice.gameObject.SetActive(false);
            auth.errorText = Text(main.transform, "Error", "", 0, -320);
            // Each element is placed at the name panel's current sibling index, which pushes the
            // name panel one place later each time. The five elements therefore end up in this
            // listed order, all just before the name panel among main's children.
            foreach (var t in new Component[] { leaderboards, account, auth.successMessage, notice, auth.errorText })
                t.transform.SetSiblingIndex(namePanel.GetSiblingIndex());
            // The main menu's Leaderboards button is handed to Authentication as its ifNotOnline
            // reference.
            auth.ifNotOnline = leaderboards;

            var deactivate = services.AddComponent<DeactivateUIElements>();
            deactivate.InputNameUI = namePanel.gameObject;
            deactivate.signedInObject = notice;
            // This relies on Project.Load having already defined layer 8 as NameInput. Without
            // that, the name lookup has nothing to return.
            canvas.Find("Settings").Find("ForgetName").gameObject.layer = LayerMask.NameToLayer("NameInput");

            // The update panel starts hidden. RemoteVersionCheck gets it by field name through Set
            // rather than by direct assignment.
            var update = Ui("UpdateRequired", main.transform, 0, -225, active: false);
            Text(update.transform, "Text", "Please update the game to play online.");
            services.GetComponent<RemoteVersionCheck>().Set("updateRequiredPanel", update);

            // The play menu's leaderboard button is usable only while logged in.
            var playMenu = canvas.Find("PlayMenu");
            var playLeaderboards = Button(playMenu, "Leaderboards", "Leaderboards", 0, -80).On(ui, "ShowScreen", "Leaderboards");
            // IfOnlineDisableUI is given the play menu's own Leaderboards button, not the main
            // menu's one.
            playMenu.gameObject.AddComponent<IfOnlineDisableUI>().LeaderboardsButton = playLeaderboards;

            Text(login.transform, "Title", "Account", 0, 200);
            auth.nameInputField = InputField(login.transform, "UserName", "User name", 100);
            auth.passwordInputField = InputField(login.transform, "Password", "Password", 40);
            Button(login.transform, "SignUp", "Sign up", -100, -20).On(auth, "SignUp");
            Button(login.transform, "SignIn", "Sign in", 100, -20).On(auth, "SignIn");
            Button(login.transform, "Back", "Back", 0, -140).On(login, "SetActive", false);
            auth.LogInMenu = login;
            // The listener is added as persistent, so it lives on the event object itself. Once
            // Authentication raises onAuthenticationSucceeded, the UI returns to the MainMenu
            // screen.
            var succeeded = new UnityEvent();
            succeeded.AddPersistentListener(ui, "ShowScreen", "MainMenu");
            auth.Set("onAuthenticationSucceeded", succeeded);

            // The leaderboard screen is built now, while the menu is assembled, so it already
            // exists before any ShowScreen("Leaderboards") call.
            ui.screens.Add(new UIManager.ScreenDefinition { id = "Leaderboards", canvas = LeaderboardScreen(canvas, ui) });
        }

        /// <summary>
        /// Builds the leaderboard screen under the canvas and fills every reference the
        /// LeaderboardManager on it reads: dropdowns, podium texts, entry prefabs, list parent and
        /// paging controls.
        /// </summary>
        static GameObject LeaderboardScreen(Transform canvas, UIManager ui)
        {
            var screen = Ui("Leaderboards", canvas);
            var s = screen.transform;
            Text(s, "Title", "Leaderboards", 0, 300);
            var board = screen.AddComponent<LeaderboardManager>();
            // With five entries per page, the "<<" and ">>" buttons move by five pages, which is
            // 25 entries.
            board.entriesPerPage = 5;
            board.chapterDropdown = Dropdown(s, "Chapter", "Chapter", 260);
            board.levelDropdown = Dropdown(s, "Level", "Level", 220);
            (TMP_Text, TMP_Text) Place(string name, float y)
            {
                // Place builds one row at height y, with a Name text at the row's origin and a
                // Time text 200 to the right of it. It returns both texts so the tuple can be
                // split across the manager's matching pair of fields, as the four assignments
                // below do.
                var row = Ui(name, s, 0, y);
                return (Text(row.transform, "Name", ""), Text(row.transform, "Time", "", 200));
            }
            (board.firstPosition, board.firstPositionDisplayTime) = Place("First", 180);
            (board.secondPosition, board.secondPositionDisplayTime) = Place("Second", 150);
            (board.thirdPosition, board.thirdPositionDisplayTime) = Place("Third", 120);
            (board.currentPlayerPositionText, board.currentPlayerTimeText) = Place("You", 80);
            // Rows is the container for entries made from the two row prefabs. It sits at y 40,
            // below the "You" row at 80.
            board.leaderboardList = Ui("Rows", s, 0, 40).transform;
            // The row prefabs are kept in static fields, so a second main menu build reuses the
            // same two prefabs instead of making new ones.
            board.leaderboardEntryPrefab = s_Row = s_Row != null ? s_Row : Row("Row", null);
            board.currentPlayerLeaderboardEntryPrefab = s_OwnRow = s_OwnRow != null ? s_OwnRow : Row("OwnRow", "(you)");
            board.previousFivePagesButton = Button(s, "PreviousFive", "<<", -200, -200);
            board.previousPageButton = Button(s, "Previous", "<", -100, -200);
            board.pageIndicatorText = Text(s, "Page", "", 0, -200);
            board.nextPageButton = Button(s, "Next", ">", 100, -200);
            board.nextFivePagesButton = Button(s, "NextFive", ">>", 200, -200);
            // Back goes to whichever screen came before, not to a fixed one.
            Button(s, "Back", "Back", 0, -260).On(ui, "ShowPreviousScreen");
            return screen;
        }

        /// <summary>A leaderboard row prefab: rank and name, time, and an optional mark.</summary>
        static GameObject Row(string name, string mark)
        {
            // The row has no parent, and isAsset marks it as a prefab rather than a scene object.
            var row = Ui(name, null);
            row.isAsset = true;
            Text(row.transform, "Name", "");
            Text(row.transform, "Time", "", 200);
            // Only the own-player prefab passes a mark, so only it gets the "(you)" text at x 300.
            if (mark != null)
                Text(row.transform, "Mark", mark, 300);
            return row;
        }
    }
}
