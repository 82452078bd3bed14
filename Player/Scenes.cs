/*
 * Builds every scene and resource in code, with Register handing Engine one builder per scene
 * index and per resource name. Each builder creates GameObjects through Ui and adds controller
 * components. It fills the controllers' fields with the children it makes and wires clicks to
 * controller methods through Button and Toggle. Resource builders return their root object; scene
 * builders return nothing.
 */
using System;
using Controllers;
using TalroDor.NinjaHero;
using UIControllers;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Player
{
    /// <summary>
    /// What the Unity editor's scenes and prefabs would hold: the objects, their components and
    /// fields, and the buttons' handlers. Art is a blank placeholder.
    /// </summary>
    public static class Scenes
    {
        public static void Register()
        {
            // Program loads index 0 first, so the start screen opens the game; the game screen is
            // index 1.
            Engine.RegisterScene(0, StartScreen);
            Engine.RegisterScene(1, GameScreen);
            // Each resource's key equals the name of the root object its builder returns.
            Engine.RegisterResource("StorySelection", StorySelection);
            Engine.RegisterResource("Story", Story);
            Engine.RegisterResource("RateUs", RateUs);
        }

        private static void StartScreen()
        {
            var canvas = Ui("Canvas");
            // The controller sits on the root canvas, and every field set below points at a child
            // made here.
            var start = canvas.AddComponent<StartUIController>();
            start.AndroidLogoSprite = new Sprite();
            start.IosLogoSprite = new Sprite();
            start.LogoImage = Ui("Logo", canvas).AddComponent<Image>();
            // SoundButton and MusicButton hold the toggles whose children 0 and 1 are the On and
            // Off icons.
            start.SoundButton = Toggle("Sound", canvas, start.Sound);
            start.MusicButton = Toggle("Music", canvas, start.Music);
            // These five buttons are wired to handlers but kept in no field.
            Button("Play", canvas, start.Play);
            Button("Story", canvas, start.Story);
            Button("OpenAchievements", canvas, start.OpenAchievements);
            Button("OpenLeaderboard", canvas, start.OpenLeaderboard);
            Button("Facebook", canvas, start.Facebook);

            // AudioManager is built only in this scene; GameManager later reaches it through
            // SingletonUnity<AudioManager>.Instance.
            var audio = new GameObject("AudioManager").AddComponent<AudioManager>();
            audio.SoundSource = audio.gameObject.AddComponent<AudioSource>();
            audio.MusicSource = audio.gameObject.AddComponent<AudioSource>();
            // Clip turns seconds into samples at 44100 Hz; for example, the beep's 0.2 s gives
            // 8820 samples.
            audio.soundBeep = Clip("beep", 0.2f);
            audio.soundFail = Clip("fail", 1f);
            audio.soundSuccess = Clip("success", 1f);
            audio.soundButton = Clip("button", 0.1f);
            audio._musicList.Add(Clip("music 1", 60f));
            audio._musicList.Add(Clip("music 2", 60f));

            new GameObject("AdmobController").AddComponent<AdmobController>();
        }

        private static void GameScreen()
        {
            var canvas = Ui("Canvas");
            // GameManager finds this controller with FindObjectOfType to run its success and
            // game-over camera animations.
            var game = canvas.AddComponent<GameUIController>();
            game.LevelText = Ui("Level", canvas).AddComponent<Text>();
            // At 1080 by 300, the panel is larger than Ui's default of 100 by 100. SkipLevel is
            // its child, so deactivating the panel hides the button too.
            game.SkipLevelBackground = Ui("SkipLevelPanel", canvas, 1080, 300).AddComponent<Image>();
            Button("SkipLevel", game.SkipLevelBackground.gameObject, game.SkipLevel);
            game.FastSkipForwardButton = Button("FastSkipForward", canvas, game.FastSkipForward);
            game.FastSkipBackwardButton = Button("FastSkipBackward", canvas, game.FastSkipBackward);
            game.NinjaUnlock = Ui("NinjaUnlock", canvas, 400, 400).AddComponent<Image>();
            var cloud = Ui("CloudUnlock", canvas);
            cloud.AddComponent<Image>();
            // Program.Visible hides the cloud and any child of it while this CanvasGroup's alpha
            // is 0.
            game.CloudUnlock = cloud.AddComponent<CanvasGroup>();
            Button("Back", canvas, game.Back);
            Button("Menu", canvas, game.Menu);

            var menuObject = Ui("GameMenu", canvas);
            menuObject.AddComponent<CanvasGroup>();
            var menu = menuObject.AddComponent<GameMenuUIController>();
            menu.SoundButton = Toggle("Sound", menuObject, menu.Sound);
            menu.MusicButton = Toggle("Music", menuObject, menu.Music);
            menu.NoAdsButton = Button("NoAds", menuObject, menu.NoAds);
            // Restore has no handler, so tapping it does nothing; it only fills the controller's
            // RestoreButton field.
            menu.RestoreButton = Button("Restore", menuObject, null);
            Button("Website", menuObject, menu.Website);
            Button("Facebook", menuObject, menu.Facebook);
            Button("Achievements", menuObject, menu.Achievements);
            Button("Leaderboard", menuObject, menu.Leaderboard);
            Button("Story", menuObject, menu.Story);
            Button("Close", menuObject, menu.Close);
            // Deactivated after its buttons exist, so the menu starts closed while game.GameMenu
            // still holds its controller.
            menuObject.SetActive(false);
            game.GameMenu = menu;

            var manager = new GameObject("GameManager");
            // Program's win and lose actions find this GameManager; Purchaser shares its object.
            manager.AddComponent<GameManager>();
            manager.AddComponent<Purchaser>();
            // MonoBehaviourHelper finds this PoolSystem, and the GameManager above, with
            // FindObjectOfType on first use.
            new GameObject("PoolSystem").AddComponent<PoolSystem>();
            // Ten units back on z, the camera faces the origin; Circle is one unit above it and
            // Dot one unit to the right.
            new GameObject("Main Camera").AddComponent<Camera>().transform.position = new Vector3(0, 0, -10);
            new GameObject("Circle").transform.position = new Vector3(0, 1);
            var dot = new GameObject("Dot");
            dot.transform.position = new Vector3(1, 0);
            dot.AddComponent<DotPhareLookAt>();
            var particle = new GameObject("Particle").AddComponent<AutoDestroyParticle>();
            particle.isParticle = true;
            particle.GetComponent<ParticleSystem>().duration = 2f;
        }

        private static GameObject StorySelection()
        {
            var root = Ui("StorySelection");
            // Every resource root has a CanvasGroup, which Program.Visible reads: at alpha 0,
            // nothing under the root counts as visible.
            root.AddComponent<CanvasGroup>();
            var list = root.AddComponent<StorySelectionUIController>();
            list.ChapterTitleText = Ui("ChapterTitle", root).AddComponent<Text>();
            list.ChapterNumberText = Ui("ChapterNumber", root).AddComponent<Text>();
            list.LeftArrowButton = Button("LeftArrow", root, list.LeftArrow);
            list.RightArrowButton = Button("RightArrow", root, list.RightArrow);
            list.StampImage = Ui("Stamp", root).AddComponent<Image>();
            list.InfoText = Ui("Info", root).AddComponent<Text>();
            list.OpenButton = Button("Open", root, list.Open);
            list.LockedButton = Button("Locked", root, null);
            Button("Close", root, list.Close);
            return root;
        }

        private static GameObject Story()
        {
            var root = Ui("Story");
            root.AddComponent<CanvasGroup>();
            var story = root.AddComponent<StoryUIController>();
            var scroll = Ui("Scroll", root);
            story.ScrollRect = scroll.AddComponent<ScrollRect>();
            // The cast holds because Ui always adds a RectTransform; Content is 1000 wide and 0
            // tall, and ChapterText becomes its child.
            story.Content = (RectTransform) Ui("Content", scroll, 1000, 0).transform;
            story.ChapterTitleText = Ui("ChapterTitle", root).AddComponent<Text>();
            story.ChapterText = Ui("ChapterText", story.Content.gameObject).AddComponent<Text>();
            story.ChapterText.fontSize = 32;
            story.LeftArrowButton = Button("LeftArrow", root, story.LeftArrow);
            story.RightArrowButton = Button("RightArrow", root, story.RightArrow);
            Button("Back", root, story.Back);
            Button("Close", root, story.Close);
            return root;
        }

        private static GameObject RateUs()
        {
            var root = Ui("RateUs");
            root.AddComponent<CanvasGroup>();
            var rateUs = root.AddComponent<RateUsUIController>();
            Button("Rate", root, rateUs.Rate);
            Button("Close", root, rateUs.Close);
            return root;
        }

        /// <summary>
        /// Every UI object gets a RectTransform sized width by height, 100 by 100 by default. A
        /// null parent gives a null transform and leaves the object at the root.
        /// </summary>
        private static GameObject Ui(string name, GameObject parent = null, float width = 100, float height = 100)
        {
            var ui = new GameObject(name, typeof(RectTransform));
            ((RectTransform) ui.transform).sizeDelta = new Vector2(width, height);
            ui.transform.parent = parent?.transform;
            return ui;
        }

        private static Button Button(string name, GameObject parent, UnityAction onClick)
        {
            var button = Ui(name, parent).AddComponent<Button>();
            // A null handler adds no listener, as for Restore and Locked, so their clicks do
            // nothing.
            if (onClick != null) button.onClick.AddListener(onClick);
            return button;
        }

        /// <summary>
        /// A button whose child 0 is its "on" icon and child 1 its "off" icon.
        /// </summary>
        private static Button Toggle(string name, GameObject parent, UnityAction onClick)
        {
            var button = Button(name, parent, onClick);
            // Adding On before Off makes On child 0 and Off child 1.
            Ui(name + "On", button.gameObject).AddComponent<Image>();
            Ui(name + "Off", button.gameObject).AddComponent<Image>();
            return button;
        }

        private static AudioClip Clip(string name, float seconds)
        {
            // The clip is mono and not streamed. The sample count is seconds times 44100,
            // truncated, so 60 s gives 2,646,000 samples.
            return AudioClip.Create(name, (int) (seconds * 44100), 1, 44100, false);
        }
    }
}
