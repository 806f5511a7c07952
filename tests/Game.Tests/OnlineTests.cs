/*
 * Drives the game through its text command interface (Game.Run with lines such as "click", "type",
 * "pick", "load", "wait" and "signout"), then checks UI text, login state, stored best times and
 * leaderboard scores. Tests seed other accounts with Player before calling Start, because Player
 * signs in and out on the same AuthenticationService.Instance the game later uses. Each test
 * instance gets its own temp data directory. Dispose undoes the shared static state (services,
 * remote config path, Application.version, console logging) so one test's accounts and settings do
 * not carry into the next.
 */
using System;
using System.IO;
using System.Linq;
using Host;
using TMPro;
using Unity.Services.Authentication;
using Unity.Services.Core;
using Unity.Services.Leaderboards;
using Unity.Services.RemoteConfig;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The online jobs of the game (010) as the host runs them, over the in-memory services stand-in.</summary>
public class OnlineTests : IDisposable
{
    /// <summary>
    /// The Guid "N" format gives 32 hex digits with no dashes, so each test instance gets its own
    /// folder; Dispose deletes it recursively.
    /// </summary>
    readonly string data = Path.Combine(Path.GetTempPath(), "online-tests-" + Guid.NewGuid().ToString("N"));
    /// <summary>
    /// Captured at construction so Dispose can restore it after the version-check test overwrites
    /// Application.version.
    /// </summary>
    readonly string version = Application.version;
    /// <summary>
    /// Null until Start runs.
    /// </summary>
    Game game;

    public OnlineTests()
    {
        // Silences debug output while the test runs; Dispose turns it back on.
        Debug.ToConsole = false;
        Directory.CreateDirectory(data);
    }

    public void Dispose()
    {
        // The ?. covers a test that fails before Start.
        game?.Dispose();
        // Without this reset, the "sam" account created by one test would make the "SignUp" of
        // "sam" in another test fail.
        UnityServices.Reset();
        // The config file lives inside data, which is deleted on the next line, so the path is
        // cleared first.
        RemoteConfigService.ConfigFile = null;
        Application.version = version;
        Debug.ToConsole = true;
        Directory.Delete(data, true);
    }

    /// <summary>
    /// Game keeps its files under the per-test data folder; its text output is discarded through
    /// TextWriter.Null.
    /// </summary>
    void Start() => game = new Game(data, TextWriter.Null);

    /// <summary>
    /// Runs each command through Game.Run in the given order, so later lines see the UI state left
    /// by earlier ones.
    /// </summary>
    void Do(params string[] lines)
    {
        foreach (var line in lines)
            game.Run(line);
    }

    /// <summary>
    /// Each field is cleared before typing so text left by an earlier attempt is not appended;
    /// button is "SignUp" or "SignIn".
    /// </summary>
    void SignIn(string button, string name, string password) =>
        Do("click Account", "clear UserName", "type UserName " + name, "clear Password", "type Password " + password, "click " + button);

    static string Text(string path) => Game.Find(path).GetComponent<TMP_Text>().text;

    /// <summary>
    /// Goes through transform.Find, which also reaches inactive children, so activeSelf can be
    /// checked on hidden objects.
    /// </summary>
    static GameObject Child(string path, string name) => Game.Find(path).transform.Find(name).gameObject;

    static bool Interactable(string path) => Game.Find(path).GetComponent<Button>().interactable;

    /// <summary>Another player of the online game: an account with a display name and, if given, a time on a level.</summary>
    static void Player(string name, string level = null, double ms = 0, CheckpointSplitData splits = null)
    {
        // Every seeded account uses the password "Secret1!", which the tests later type to sign in
        // as that account.
        UnityServices.InitializeAsync().Wait();
        var auth = AuthenticationService.Instance;
        auth.SignUpWithUsernamePasswordAsync(name, "Secret1!").Wait();
        auth.UpdatePlayerNameAsync(name).Wait();
        // The score goes to the board named level + "_leaderboard" (e.g. "Level2_leaderboard"),
        // with ms as the score and the splits, if any, as metadata.
        if (level != null)
            LeaderboardsService.Instance.AddPlayerScoreAsync(level + "_leaderboard", ms, new AddPlayerScoreOptions { Metadata = splits }).Wait();
        // Signing out leaves no active session, so the game starts logged out.
        auth.SignOut();
    }

    [Fact]
    public void SignUpShowsTheNameAndSignOutShowsTheLoggedOutUi()
    {
        Start();
        Assert.False(Interactable("MainMenu/Leaderboards"));
        SignIn("SignUp", "sam", "Secret1!");
        Assert.True(Authentication.LoggedIn);
        Assert.Equal("Signed in as sam", Text("MainMenu/SignedIn"));
        // The service keeps a "#"-suffixed player name while the menu shows just "sam".
        Assert.StartsWith("sam#", AuthenticationService.Instance.PlayerName);
        Assert.True(Interactable("MainMenu/Leaderboards"));
        Assert.False(Child("MainMenu", "Login").activeSelf);

        Do("signout");
        Assert.False(Authentication.LoggedIn);
        Assert.False(Child("MainMenu", "SignedIn").activeSelf);
        Assert.False(Interactable("MainMenu/Leaderboards"));
        Assert.True(Game.Find("Login/SignIn").activeInHierarchy);
    }

    [Fact]
    public void ATakenNameShowsTheGameMessageAndAWrongPasswordIsRefused()
    {
        Player("sam");
        Start();
        // The seeded account is "sam" and this sign-up uses "Sam", yet it is refused as taken, so
        // usernames are matched regardless of case.
        SignIn("SignUp", "Sam", "Other1!");
        Assert.Equal("Username already exists. Please choose a different username.", Text("MainMenu/Error"));
        // The fields still hold "Sam" / "Other1!", and that password is wrong for the existing
        // account.
        Do("click SignIn");
        Assert.Equal("Sign-in failed: Invalid username or password.", Text("MainMenu/Error"));
        Assert.False(Authentication.LoggedIn);
        Do("clear UserName", "type UserName sam", "clear Password", "type Password Secret1!", "click SignIn");
        Assert.True(Authentication.LoggedIn);
        Assert.Equal("Signed in as sam", Text("MainMenu/SignedIn"));
        // A successful sign-in hides the earlier error.
        Assert.False(Child("MainMenu", "Error").activeSelf);

        // "bob" has no account, so the sign-in fails and the main menu stays up.
        SignIn("SignIn", "bob", "Wrong1!");
        Assert.False(Authentication.LoggedIn);
        Assert.True(Game.Find("MainMenu/Play").activeInHierarchy);
        Assert.Equal("Sign-in failed: Invalid username or password.", Text("MainMenu/Error"));
    }

    [Fact]
    public void SignInSyncsBestTimesBothWaysAndShowsTheRanksOnTheLevelList()
    {
        Player("ann", "Level2", 40000);
        // On Level2, ann (40000 ms) is ahead of sam (50000 ms); sam's run carries splits of 9000
        // and 25000 ms.
        Player("sam", "Level2", 50000, new CheckpointSplitData { finalTimeMs = 50000, checkpointTimesMs = new[] { 9000, 25000 } });
        Start();
        // Local best times are "mm:ss:mmm" strings keyed by level: "01:02:345" is 62.345 s = 62345
        // ms.
        PlayerPrefs.SetString("Level1", "01:02:345");
        CheckpointSplitStore.SaveBestRun("Level1", 62.345f, new[] { 10.5f, 31.125f });
        // Locally 55 s, but the online best for sam is 50 s, so sign-in replaces the local value.
        PlayerPrefs.SetString("Level2", "00:55:000");

        SignIn("SignIn", "sam", "Secret1!");
        // Level1 had no online score, so the local best and its splits (10.5 s, 31.125 s) are
        // uploaded as 62345 ms and [10500,31125].
        var uploaded = LeaderboardsService.Instance.GetPlayerScoreAsync("Level1_leaderboard", new GetPlayerScoreOptions { IncludeMetadata = true }).Result;
        Assert.Equal(62345, uploaded.Score);
        Assert.Contains("\"checkpointTimesMs\":[10500,31125]", uploaded.Metadata);
        Assert.Equal("00:50:000", PlayerPrefs.GetString("Level2"));
        // Split index 1 comes back from the online metadata: 25000 ms becomes 25 s.
        Assert.True(CheckpointSplitStore.TryGetCheckpointTimeSeconds("Level2", 1, out var split));
        Assert.Equal(25f, split);
        // Level3 has neither a local nor an online time, so its summary is empty.
        Assert.Equal("", Authentication.GetCachedLeaderboardSummary("Level3"));

        Do("click Play", "key Escape", "click Play", "click Beginnings");
        // On Level1 sam is the only entry; on Level2 ann's 40 s beats sam's 50 s, giving "#2 / 2".
        Assert.Equal("#1 / 1", Text("Level_Level1/Badge/Rank"));
        Assert.Equal("#2 / 2", Text("Level_Level2/Badge/Rank"));
        // Clicking a level's badge opens the leaderboard on that level ("Pine Run") with sam's own
        // place shown.
        Do("click Level_Level2/Badge");
        Assert.Equal("Pine Run", Text("Leaderboards/Level/Caption"));
        Assert.Equal("2nd", Text("Leaderboards/You/Name"));

        Do("signout");
        // Signing out clears the cached rank summaries.
        Assert.Equal("", Authentication.GetCachedLeaderboardSummary("Level1"));
    }

    [Fact]
    public void LeaderboardShowsTheChosenLevelsTopEntriesPagesAndTheOwnRow()
    {
        // p1..p7 score 41000..47000 ms; sam's 45500 falls between p5 (45000) and p6 (46000),
        // giving 6th of 8.
        for (var i = 1; i <= 7; i++)
            Player("p" + i, "Level2", 40000 + i * 1000);
        Player("sam", "Level2", 45500);
        Start();
        SignIn("SignIn", "sam", "Secret1!");
        Do("click Leaderboards", "pick Level Pine Run");
        Assert.Equal(new[] { "p1", "p2", "p3" }, new[] { "First", "Second", "Third" }.Select(p => Text($"Leaderboards/{p}/Name")));
        Assert.Equal("00:41:000", Text("Leaderboards/First/Time"));
        Assert.Equal("6th", Text("Leaderboards/You/Name"));
        Assert.Equal("1/2", Text("Leaderboards/Page"));
        // Rows flattens each row's texts as name then time, plus "(you)" on the own row, so index
        // 8 is the fifth row. With five rows per page, 8 entries make two pages.
        string[] Rows() => Game.Find("Leaderboards/Rows").GetComponentsInChildren<TMP_Text>().Select(t => t.text).ToArray();
        Assert.Equal("5. p5", Rows()[8]);

        Do("click Next");
        Assert.Equal("2/2", Text("Leaderboards/Page"));
        // Page 2 holds places 6 to 8, and only sam's row has the "(you)" text.
        Assert.Equal(new[] { "6. sam", "00:45:500", "(you)", "7. p6", "00:46:000", "8. p7", "00:47:000" }, Rows());
        Assert.StartsWith("sam#", AuthenticationService.Instance.PlayerName);
        // Next is disabled on the last page.
        Assert.False(Interactable("Leaderboards/Next"));
        Do("click Previous");
        Assert.Equal("1/2", Text("Leaderboards/Page"));

        // Switching chapter also switches the level, here to one with no scores, so the page reads
        // "0/0" and the podium shows "---".
        Do("pick Chapter Peaks");
        Assert.Equal("Icefall", Text("Leaderboards/Level/Caption"));
        Assert.Equal("0/0", Text("Leaderboards/Page"));
        Assert.Equal("---", Text("Leaderboards/First/Name"));
    }

    [Fact]
    public void AFinishWhileSignedInSubmitsTheBestAndShowsTheTopTimesThePlaceAndTheBadge()
    {
        // ann at 5 s and bob at 20 s put sam's run in between.
        Player("ann", "Level1", 5000);
        Player("bob", "Level1", 20000);
        Player("sam");
        Start();
        SignIn("SignIn", "sam", "Secret1!");
        // "wait 13.5" advances the run until it ends on the finish screen, after which the best
        // time has been submitted online.
        Do("load Level1", "wait 13.5");
        var submitted = LeaderboardsService.Instance.GetPlayerScoreAsync("Level1_leaderboard", new GetPlayerScoreOptions { IncludeMetadata = true }).Result;
        Assert.Equal(PlayerPrefs.GetString("Level1"), Text("EndCanvas/FinalTime"));
        Assert.Equal(Text("EndCanvas/FinalTime"), Text("Times/Time2"));
        Assert.Contains("\"checkpointTimesMs\":[", submitted.Metadata);
        // Only three entries exist, so the fourth name slot stays empty.
        Assert.Equal(new[] { "ann", "sam", "bob", "" }, new[] { 1, 2, 3, 4 }.Select(i => Text("Names/Name" + i)));
        Assert.Equal("00:05:000", Text("Times/Time1"));
        Assert.Equal("2nd", Text("Leaderboard/Place"));
        // The offline note stays hidden because the run was submitted online.
        Assert.False(Child("EndCanvas", "OfflineNote").activeSelf);

        Do("click Menu");
        // The level list badge picks up the new standing: 2nd of 3.
        Assert.Equal("#2 / 3", Text("Level_Level1/Badge/Rank"));
    }

    [Fact]
    public void VersionCheckTellsUpdateRequiredAvailableOrUpToDate()
    {
        RemoteConfigService.ConfigFile = Path.Combine(data, "config.json");
        // minimum 1.2 and latest 1.10 make part-wise numeric comparison matter: "1.9" is below
        // "1.10", though it sorts above it as a string.
        File.WriteAllText(RemoteConfigService.ConfigFile, "{ \"minimum_supported_version\": \"1.2\", \"latest_version\": \"1.10\" }");
        foreach (var (installed, status) in new[]
        {
            ("1.1.9", "Update required. Installed 1.1.9, minimum supported 1.2."),
            ("1.9", "Update available. Installed 1.9, latest 1.10."),
            ("1.10.0", "Version 1.10.0 is up to date."),
        })
        {
            // The version check happens when the game is built, so each case disposes the old game
            // and starts a new one with the new Application.version.
            game?.Dispose();
            Application.version = installed;
            Start();
            Assert.Equal(status, Text("MainMenu/Version"));
            // Only the case below the minimum shows the update-required panel.
            Assert.Equal(installed == "1.1.9", Child("MainMenu", "UpdateRequired").activeSelf);
        }
    }

    [Fact]
    public void OnlineOnlyUiFollowsTheLoginState()
    {
        Start();
        Do("click Play", "key Escape", "click Play");
        // Logged out, the play menu's Leaderboards button is disabled.
        Assert.False(Interactable("PlayMenu/Leaderboards"));
        Do("click PlayMenu/Back");
        SignIn("SignUp", "sam", "Secret1!");
        Assert.True(Child("MainMenu", "NamePanel").activeSelf);
        Do("click Play");
        Assert.True(Interactable("PlayMenu/Leaderboards"));

        // Reloading the main menu while signed in hides the name panel and shows the signed-in
        // note.
        Do("load " + Project.MainMenu);
        Assert.False(Child("MainMenu", "NamePanel").activeSelf);
        Assert.Equal("youre signed in", Text("MainMenu/SignedInNote"));
        Do("click Settings");
        Assert.False(Child("Settings", "ForgetName").activeSelf);

        // After sign-out the online-only controls revert: Leaderboards is disabled and the name
        // panel returns on the next main-menu load.
        Do("signout", "click Settings/Back", "click Play");
        Assert.False(Interactable("PlayMenu/Leaderboards"));
        Do("load " + Project.MainMenu);
        Assert.True(Child("MainMenu", "NamePanel").activeSelf);
    }
}
