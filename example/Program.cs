// The start: Unity is the host that loads these scripts, so this console program does the host's part.
// `dotnet run --project example` plays the game from standard input; `-- units` runs the Rewired units.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Monetization;
using UnityEngine.SceneManagement;

public static class Program
{
    /// <summary>
    /// Script used when standard input gives no lines. Each entry is a verb and an optional number,
    /// so "hold 900" presses at x 900, y 300, and "frames 60" steps sixty frames of 1/60 s each.
    /// </summary>
    static readonly string[] demo = { "frames 15", "frames 15", "hold 900", "frames 60", "hold 100", "frames 60", "release", "frames 60", "frames 300" };

    public static void Main(string[] args)
    {
        if (args.Length > 0 && args[0] == "units")
        {
            UnitsExample.Run();
            return;
        }
        Scenes.Register();
        SceneManager.LoadScene(0);
        var commands = new List<string>();
        // All of standard input is read before any command runs, so piped commands only start once
        // the input ends. An empty input falls back to the demo list.
        for (string line; (line = Console.ReadLine()) != null;)
            commands.Add(line);
        foreach (var command in commands.Count > 0 ? commands : new List<string>(demo))
        {
            var words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                continue;
            // A missing or unparsable number leaves x at 0, so "frames" with no count steps
            // nothing and "hold" presses at x 0.
            float.TryParse(words.Length > 1 ? words[1] : "0", CultureInfo.InvariantCulture, out float x);
            switch (words[0])
            {
                case "hold": Input.Feed(true, new Vector3(x, 300, 0)); break;
                case "touch": Input.Feed(true, Input.mousePosition, new Touch { position = new Vector2(x, 300) }); break;
                case "release": Input.Feed(false, Input.mousePosition); break;
                // The count is compared as a float, so "frames 2.5" runs three frames, because i =
                // 0, 1 and 2 are all below 2.5.
                case "frames": for (int i = 0; i < x; i++) Frame(); break;
                // The calls the GameDirector's graph makes when the player dies, and its scene loads.
                case "death": GameObject.FindGameObjectWithTag("AdsManager").GetComponent<AdsManager>().ShowBasicAd(words[1] == "restart", words[1] == "menu"); break;
                case "ad": Monetization.EndAd(Enum.Parse<ShowResult>(words[1], true)); break;
                case "load": SceneManager.LoadScene((int)x); break;
                // continue skips the echo and the state report, so a mistyped command prints only
                // the usage text.
                default: Console.WriteLine("commands: hold X, touch X, release, frames N, death restart|menu, ad finished|skipped|failed, load N"); continue;
            }
            Console.WriteLine($"> {command}");
            Print();
        }
    }

    static void Frame()
    {
        // The build index is read before the step so that a scene switch made during this frame
        // can be reported with the time it happened.
        int scene = SceneManager.GetActiveScene().buildIndex;
        PlayerLoop.RunFrame(1 / 60f);
        if (SceneManager.GetActiveScene().buildIndex != scene)
            Console.WriteLine($"  scene {SceneManager.GetActiveScene().buildIndex} loaded at t={Time.time:F2}");
    }

    static void Print()
    {
        Console.Write($"  frame {Time.frameCount} t={Time.time:F2} scene {SceneManager.GetActiveScene().buildIndex} timeScale {Time.timeScale}");
        // The board, camera and tagged-object lines are printed only while build index 1 is
        // active, the only case in which Scenes.board and Scenes.follow are read here.
        if (SceneManager.GetActiveScene().buildIndex == 1)
        {
            var body = Scenes.board.GetComponent<Rigidbody>();
            Console.Write($"\n  board {body.position} velocity {body.velocity} graphics {Scenes.board.graphics.eulerAngles} weight {Scenes.board.weightedCursorPosition:F2}" +
                $"\n  camera {Scenes.follow.transform.position} chunks {GameObject.FindGameObjectsWithTag("Chunk").Length} trees {GameObject.FindGameObjectsWithTag("Tree").Length} rocks {GameObject.FindGameObjectsWithTag("Rock").Length}" +
                $"\n  event system {(GameObject.FindGameObjectWithTag("EventSystem").GetComponent<EventSystem>().enabled ? "on" : "off")} music {(GameObject.FindGameObjectWithTag("Music").GetComponent<AudioSource>().isPlaying ? "playing" : "paused")} director got [{string.Join(", ", Scenes.directorEvents)}]");
            // Clearing after printing makes each report list only the director events recorded
            // since the previous report.
            Scenes.directorEvents.Clear();
        }
        Console.WriteLine();
    }
}
