// The scenes of the build, made in code with the game's own components: the main menu, one scene
// per level that LevelSorting lists, and the tutorial.
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using static Host.Build;

namespace Host
{
    public static class Scenes
    {
        /// <summary>
        /// Each entry becomes one rebind row on the settings screen, in this order. The enum name
        /// is used as the row's object name and the label as its visible text. The nine entries
        /// also set the size of SettingsManager.keybindEntries.
        /// </summary>
        static readonly (PlayerBindingAction action, string label)[] Bindings =
        {
            (PlayerBindingAction.MoveLeft, "Lean left"), (PlayerBindingAction.MoveRight, "Lean right"),
            (PlayerBindingAction.MoveUp, "Lean forward"), (PlayerBindingAction.MoveDown, "Lean back"),
            (PlayerBindingAction.RollLeft, "Roll left"), (PlayerBindingAction.RollRight, "Roll right"),
            (PlayerBindingAction.SlowMotionToggle, "Slow motion"), (PlayerBindingAction.ReplayView, "Replay"),
            (PlayerBindingAction.ReplayPause, "Replay pause"),
        };

        /// <summary>
        /// Makes a root UI object with a Canvas and returns its transform so callers can parent
        /// widgets under it. MainMenu and Tutorial use it; Level gets its HUD from LevelParts
        /// instead.
        /// </summary>
        static Transform Canvas()
        {
            var canvas = Ui("Canvas", null);
            canvas.AddComponent<Canvas>();
            return canvas.transform;
        }

        /// <summary>
        /// MainMenu, Level and Tutorial each call this first. Unity UI needs an EventSystem in the
        /// scene before buttons and fields get pointer or keyboard input.
        /// </summary>
        static void Common()
        {
            new GameObject("EventSystem").AddComponent<EventSystem>();
            Project.Audio();
        }

        public static void MainMenu()
        {
            // One UIManager on the canvas drives every screen registered below through Screen.
            // Each ShowScreen argument must equal one of those ids, and initialScreenId "MainMenu"
            // must be among them.
            Common();
            var services = new GameObject("Services");
            services.AddComponent<Authentication>();
            new GameObject("FramerateLimiter").AddComponent<framerate_limiter>().framrateLimit = 60;
            var blur = LevelParts.Profile("MenuProfile");
            // MotionBlur is added to the profile before the Volume takes it. sharedProfile makes
            // the Volume use this profile object itself rather than a copy.
            blur.components.Add(ScriptableObject.CreateInstance<MotionBlur>());
            new GameObject("PostProcess").AddComponent<Volume>().sharedProfile = blur;
            var canvas = Canvas();
            var ui = canvas.gameObject.AddComponent<UIManager>();
            canvas.gameObject.AddComponent<NextWithTab>();
            ui.initialScreenId = "MainMenu";
            ui.tutorialSceneName = Project.Tutorial;
            ui.background = Background(canvas);

            // Main menu
            var main = Ui("MainMenu", canvas);
            Text(main.transform, "Title", "SJIZDEC", 0, 200);
            // Kept in a variable because it is both the main screen's default selection and the
            // button selected when leaving Credits.
            var play = Button(main.transform, "Play", "Play", 0, 100).On(ui, "PlayTutorialIfItsTheFirstRodeo").On(ui, "ShowScreen", "PlayMenu");
            Button(main.transform, "Settings", "Settings", 0, 40).On(ui, "ShowScreen", "Settings");
            var creditsButton = Button(main.transform, "Credits", "Credits", 0, -20);
            var quit = Button(main.transform, "Quit", "Quit", 0, -80);
            // The version text starts empty and is handed to RemoteVersionCheck as its statusText.
            services.AddComponent<RemoteVersionCheck>().Set("statusText", Text(main.transform, "Version", "", 0, -200));
            var namePanel = Ui("NamePanel", main.transform, 0, -280);
            Text(namePanel.transform, "Prompt", "Your name:");
            var nameInput = namePanel.AddComponent<PlayerNameInput>();
            nameInput.nameInputPanel = namePanel;
            nameInput.nameInputField = InputField(namePanel.transform, "NameField", "Enter name...", -40);
            Button(namePanel.transform, "SaveName", "Save", 0, -100).On(nameInput, "SavePlayerName");

            // Credits is never registered through Screen. UIManager doesn't switch to or from it;
            // the two UI_controls below do.
            var credits = Ui("Credits", canvas, active: false);
            Text(credits.transform, "Text", "A downhill snowboard time trial.");
            var creditsBack = Button(credits.transform, "Back", "Back", 0, -100);
            // toCredits swaps main for credits and selects creditsBack; fromCredits swaps back and
            // selects Play. Quit also goes through toCredits, so its QuitApp runs on the main
            // screen's component.
            var toCredits = main.AddComponent<UI_controls>();
            (toCredits.canvas1, toCredits.canvas2, toCredits.buttonToSelectOnCanvas2) = (main, credits, creditsBack.gameObject);
            var fromCredits = credits.AddComponent<UI_controls>();
            (fromCredits.canvas1, fromCredits.canvas2, fromCredits.buttonToSelectOnCanvas2) = (credits, main, play.gameObject);
            creditsButton.On(toCredits, "SwitchCanvas");
            creditsBack.On(fromCredits, "SwitchCanvas");
            quit.On(toCredits, "QuitApp");

            // Play menu: one button per chapter, then each chapter's level list
            var playMenu = Ui("PlayMenu", canvas, active: false);
            Text(playMenu.transform, "Title", "Choose a chapter", 0, 200);
            var chapters = Project.Levels.GetAllChapters();
            // Chapter buttons step down 60 units from y = 100, and Back takes the next slot. With
            // three chapters the buttons sit at 100, 40 and -20, and Back at -80.
            var y = 100f;
            foreach (var chapter in chapters)
            {
                Button(playMenu.transform, chapter.displayName, chapter.displayName, 0, y).On(ui, "ShowScreen", chapter.id);
                y -= 60;
            }
            Button(playMenu.transform, "Back", "Back", 0, y).On(ui, "ShowScreen", "MainMenu");
            Screen(ui, "MainMenu", main, play);
            Screen(ui, "PlayMenu", playMenu, null);
            // Each chapter screen's id is chapter.id, the same string its Play-menu button passes
            // to ShowScreen. The two must match for the button to reach this screen.
            foreach (var chapter in chapters)
            {
                var screen = Ui(chapter.id, canvas, active: false);
                Text(screen.transform, "Title", chapter.displayName, 0, 200);
                var content = Ui("Levels", screen.transform);
                // The level items in a row (room for each one's rank badge), Back at its end.
                content.AddComponent<HorizontalLayoutGroup>().spacing = 150;
                // UI_LevelChapterList gets its chapter id, the layout root it fills and the item
                // prefab through Set, chained on the returned object.
                screen.AddComponent<UI_LevelChapterList>().Set("chapterId", chapter.id).Set("contentRoot", content.transform)
                    .Set("itemPrefab", Project.LevelItemPrefab);
                // Back's x grows with the chapter's level count: 4 levels give x = 1000. It scales
                // with the count, so longer chapters push it further right.
                Button(screen.transform, "Back", "Back", 250 * Project.Levels.GetLevelsInChapter(chapter.id).Count, 0).On(ui, "ShowScreen", "PlayMenu");
                Screen(ui, chapter.id, screen, null);
            }
            var settings = SettingsScreen(canvas, ui);
            // The default selection is the first Selectable that GetComponentInChildren finds on
            // the settings object or its children, searched depth first.
            Screen(ui, "Settings", settings, settings.GetComponentInChildren<Selectable>());
            // The loading screen is not registered through Screen; UIManager gets it directly as
            // tutorialLoadingScreen.
            var loading = Ui("TutorialLoading", canvas, active: false);
            Text(loading.transform, "Text", "Loading tutorial...");
            ui.tutorialLoadingScreen = loading;
            // This is called last, after every screen is registered and the services object holds
            // Authentication and RemoteVersionCheck.
            Online.MainMenu(services, canvas, ui, main);
        }

        /// <summary>
        /// A null selection gives a null defaultSelected, as for PlayMenu and the chapter screens.
        /// </summary>
        static void Screen(UIManager ui, string id, GameObject canvas, Selectable selected) =>
            ui.screens.Add(new UIManager.ScreenDefinition { id = id, canvas = canvas, defaultSelected = selected != null ? selected.gameObject : null });

        /// <summary>The parallax background: two layers, one set of cards per chapter.</summary>
        static UIParallaxBackground Background(Transform canvas)
        {
            var go = Ui("Background", canvas);
            var background = go.AddComponent<UIParallaxBackground>();
            // Each chapter id gets one set, with card 0 from id + "_far" and card 1 from id +
            // "_near". The layer loop below indexes cards by those positions.
            foreach (var id in Project.Levels.GetAllChapterIds())
                background.sets.Add(new UIParallaxBackground.BackgroundSet { id = id, cards = { Sprite(id + "_far"), Sprite(id + "_near") } });
            // The layers show the first chapter's cards as saved; UIManager moves them to the shown chapter's.
            foreach (var (layer, depth, card) in new[] { ("Far", 0.2f, 0), ("Near", 0.8f, 1) })
            {
                var image = Ui(layer, go.transform).AddComponent<Image>();
                // This reads sets[0], so it needs at least one chapter; with none, the index
                // throws.
                image.sprite = background.sets[0].cards[card];
                background.layers.Add(new UIParallaxBackground.LayerSlot { current = image, depth = depth });
            }
            background.applyInitialOnStart = false;
            return background;
        }

        static GameObject SettingsScreen(Transform canvas, UIManager ui)
        {
            var screen = Ui("Settings", canvas);
            var s = screen.transform;
            Text(s, "Title", "Settings", 0, 300);
            // SettingsManager goes on the canvas object, not on the settings screen, and is wired
            // to widgets stacked from y = 240 down to 0 in steps of 40.
            var manager = canvas.gameObject.AddComponent<SettingsManager>();
            manager.dropdown = Dropdown(s, "Quality", "Quality", 240);
            manager.deathSoundToggle = Toggle(s, "DeathSound", "Death sound", 200);
            manager.enableParticlesToggle = Toggle(s, "Particles", "Particles", 160);
            manager.motionBlurToggle = Toggle(s, "MotionBlur", "Motion blur", 120);
            manager.sfxSlider = Slider(s, "SfxVolume", "Effects volume", 80);
            manager.musicSlider = Slider(s, "MusicVolume", "Music volume", 40);
            manager.musicToggle = Toggle(s, "Music", "Music", 0);
            var keys = Ui("Keys", s, 0, -40);
            manager.keybindEntries = new SettingsManager.KeybindUIEntry[Bindings.Length];
            for (var i = 0; i < Bindings.Length; i++)
            {
                // Row i sits at y = -30 * i inside Keys, so the ninth binding's row is at -240
                // there.
                var row = Ui(Bindings[i].action.ToString(), keys.transform, 0, -30 * i);
                Text(row.transform, "Action", Bindings[i].label, -200);
                var rebind = Button(row.transform, "Key", "", 0, 0);
                manager.keybindEntries[i] = new SettingsManager.KeybindUIEntry
                {
                    action = Bindings[i].action, rebindButton = rebind, keyLabel = rebind.GetComponentInChildren<TMP_Text>(true),
                };
            }
            manager.rebindStatusText = Text(s, "RebindStatus", "", 0, -320);
            var forget = s.gameObject.AddComponent<RemoveNameFromPlayerPrefs>();
            Button(s, "ForgetName", "Forget my name", 0, -360).On(forget, "RemoveNameFromPrefs");
            Button(s, "Back", "Back", 0, -420).On(ui, "ShowPreviousScreen");
            return screen;
        }

        /// <summary>
        /// A level: the rider on a snow slope beside a bank, two checkpoints, a slow-motion zone (where the
        /// level allows slow motion) and the finish, the HUD (name, best time, splits), the end canvas, the
        /// replay ghost and cameras; Esc returns to the menu, Backspace restarts.
        /// </summary>
        public static void Level(string sceneName)
        {
            Common();
            // Services is recreated here because each level scene is built separately from the
            // menu.
            new GameObject("Services").AddComponent<Authentication>(); // KonecLine refreshes the signed-in player's cached ranks through it
            var level = new GameObject("Level");
            level.AddComponent<OnStart>();
            var ui = level.AddComponent<UIManager>();
            level.AddComponent<ParticlesTagVisibilityController>();
            LevelParts.Ground(200f);
            var split = LevelParts.Hud("Esc: menu   Backspace: restart   Space: slow motion");
            var rider = LevelParts.Rider(2f, 20f, LevelParts.StartSpeed, LevelParts.RestartPrompt());
            // The checkpoint system goes on the rider's LowerBody and writes split times into the
            // HUD text that Hud returned.
            var checkpoints = rider.LowerBody.AddComponent<CheckpointSystem>().Set("checkpointTimeText", split);
            LevelParts.Gate("Checkpoint1", 32f, 6f, "Checkpoint");
            LevelParts.Gate("Checkpoint2", 62f, 6f, "Checkpoint");
            LevelParts.SnowBank(12f, 30f);
            // The scene name is the key for the level's data. The slow-motion gate exists only
            // when that level sets allowSlowMotion, and it then sets time scale 0.4.
            if (Project.Levels.GetLevel(sceneName).allowSlowMotion)
                LevelParts.Gate("SlowmoZone", 88f, 60f, "Slowmo").AddComponent<SlowMotionSettings>().targetTimeScale = 0.4f;
            // EndCanvas's third value is not needed here; end and next go to Finish.
            var (end, next, _) = LevelParts.EndCanvas(ui);
            LevelParts.Finish(92f, checkpoints, end, next, LevelParts.CamerasAndReplay(rider));
        }

        /// <summary>The tutorial: its instructions show the player's current keys; two challenges end it.</summary>
        public static void Tutorial()
        {
            Common();
            var level = new GameObject("Level");
            level.AddComponent<OnStart>();
            var ui = level.AddComponent<UIManager>();
            var canvas = Canvas();
            Text(canvas, "Title", "Tutorial", 0, 300);
            // Each {…} placeholder in the template is a PlayerBindingAction member name, the same
            // names the settings rows rebind.
            var hint = Text(canvas, "Keys", "", 0, 200).gameObject.AddComponent<TutorialKeybindText>();
            hint.template = "Lean with {MoveUp} {MoveLeft} {MoveDown} {MoveRight}, roll with {RollLeft} {RollRight}, slow motion: {SlowMotionToggle}";
            Text(canvas, "Hint", "Esc: menu   Backspace: restart", 0, -300);
            LevelParts.Ground(60f);
            // Its third argument is 0 here, where Level passes LevelParts.StartSpeed, and its
            // second is 0 instead of 20.
            var rider = LevelParts.Rider(2f, 0f, 0f, LevelParts.RestartPrompt());
            // Only the manager element of EndCanvas is used; the challenges get it together with
            // the rider.
            LevelParts.Challenges(rider, LevelParts.EndCanvas(ui, false).manager);
        }
    }
}
