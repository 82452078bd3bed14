using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Lean.Touch;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Player
{
    /// <summary>
    /// The start: plays the engine's part. It loads scene 0, then reads one action a line from
    /// standard input, runs frames for half a second and prints what the screen shows.
    /// </summary>
    public static class Program
    {
        private const int FramesPerSecond = 30;

        public static void Main()
        {
            Scenes.Register();
            SceneManager.LoadScene(0);
            Run(0.5f);
            Console.WriteLine(ShowScreen());
            string line;
            while (!Engine.QuitRequested && (line = Console.ReadLine()) != null)
            {
                Act(line);
                Console.WriteLine(ShowScreen());
            }

            if (!Engine.QuitRequested) Application.Quit();
        }

        /// <summary>
        /// One action: tap NAME, key NAME, swipe left|right, wait SECONDS, win, lose or quit.
        /// </summary>
        public static void Act(string line)
        {
            var words = line.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            var argument = words.Length > 1 ? words[1] : "";
            switch (words.FirstOrDefault())
            {
                case "tap":
                    Tap(argument);
                    break;
                case "key":
                    Engine.PressKey(Enum.Parse<KeyCode>(argument));
                    break;
                case "swipe":
                    LeanTouch.ReportSwipe(new Vector2(argument == "left" ? -300 : 300, 0));
                    break;
                case "wait":
                    Run(float.Parse(argument, CultureInfo.InvariantCulture));
                    break;
                case "win":
                    UnityEngine.Object.FindObjectOfType<GameManager>()?.Success();
                    break;
                case "lose":
                    UnityEngine.Object.FindObjectOfType<GameManager>()?.GameOver(Vector3.zero);
                    break;
                case "quit":
                    Application.Quit();
                    return;
                default:
                    Console.WriteLine("Actions: tap NAME, key Escape, swipe left|right, wait SECONDS, win, lose, quit");
                    return;
            }

            Run(0.5f);
        }

        public static void Run(float seconds)
        {
            for (var frame = 0; frame < Math.Round(seconds * FramesPerSecond) && !Engine.QuitRequested; frame++)
            {
                Engine.Frame(1f / FramesPerSecond);
            }
        }

        /// <summary>
        /// Each visible text (its object's name and text, cut short), the names of the visible
        /// images and buttons, and "paused" while time stands still.
        /// </summary>
        public static string ShowScreen()
        {
            var shown = Engine.Objects.Where(Visible).ToList();
            var lines = new List<string>();
            foreach (var text in shown.Select(o => o.GetComponent<Text>()).Where(t => t != null))
            {
                var words = text.text.Replace('\n', ' ');
                lines.Add("| " + text.name + ": " + (words.Length > 60 ? words.Substring(0, 60) + "..." : words));
            }

            lines.Add("| images: " + string.Join(", ", shown.Where(o => o.GetComponent<Image>() != null).Select(o => o.name)));
            lines.Add("| buttons: " + string.Join(", ", shown.Where(o => o.GetComponent<Button>() != null).Select(o => o.name)));
            if (Time.timeScale == 0) lines.Add("| paused");
            return string.Join(Environment.NewLine, lines);
        }

        /// <summary>
        /// Active, and not inside a canvas group faded out to nothing.
        /// </summary>
        private static bool Visible(GameObject gameObject)
        {
            for (var t = gameObject.transform; t != null; t = t.parent)
            {
                if (t.GetComponent<CanvasGroup>()?.alpha == 0) return false;
            }

            return gameObject.activeInHierarchy;
        }

        private static void Tap(string name)
        {
            var button = Engine.Objects.Reverse().Where(o => o.name == name && o.activeInHierarchy)
                .Select(o => o.GetComponent<Button>()).FirstOrDefault(b => b != null);
            if (button == null) Console.WriteLine("No button " + name + " on the screen");
            else if (!button.interactable) Console.WriteLine(name + " cannot be tapped now");
            else button.onClick.Invoke();
        }
    }
}
