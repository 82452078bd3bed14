using System;
using System.IO;
using System.Linq;
using Billing;
using GoogleMobileAds.Api;
using Player;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Tests
{
    /// <summary>
    /// Each test starts from a fresh engine and save, sets what it needs in PrefsManager, then
    /// launches the Player's scenes and plays them with the Player's own actions.
    /// </summary>
    public abstract class GameTest : IDisposable
    {
        private readonly TextWriter _console = Console.Out;
        private readonly StringWriter _output = new StringWriter();

        protected GameTest()
        {
            Engine.Reset();
            Store.AnswerPaidForTests = false;
            RewardBasedVideoAd.ClosedBeforeRewardForTests = false;
            Console.SetOut(_output);
        }

        /// <summary>
        /// Scene 0, run until the ads have loaded.
        /// </summary>
        protected void Launch()
        {
            Scenes.Register();
            SceneManager.LoadScene(0);
            Program.Run(2f);
        }

        /// <summary>
        /// Launches, taps Play and waits until the level is built.
        /// </summary>
        protected void LaunchGame()
        {
            Launch();
            Play("tap Play", "wait 1");
        }

        protected static void Play(params string[] actions)
        {
            foreach (var action in actions) Program.Act(action);
        }

        protected static string Screen { get { return Program.ShowScreen(); } }

        /// <summary>
        /// The names on the screen's "images" or "buttons" line.
        /// </summary>
        protected static string[] Listed(string kind)
        {
            var line = Screen.Split(Environment.NewLine).Single(l => l.StartsWith("| " + kind + ":"));
            return line.Substring(kind.Length + 3).Split(", ", StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        }

        protected string Output { get { return _output.ToString(); } }

        protected int Count(string line)
        {
            return Output.Split(Environment.NewLine).Count(l => l == line);
        }

        public void Dispose()
        {
            Console.SetOut(_console);
            Engine.Reset();
        }
    }
}
