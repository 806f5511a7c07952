// The game's start: dotnet run --project host -- [input-script] [--data folder]
// Plays the engine's part for 010 and takes the player's input from the script (or standard input).
using System;
using System.IO;
using UnityEngine;

namespace Host
{
    static class Program
    {
        /// <summary>
        /// Each of --data, --config and --version consumes the argument after it. Any other
        /// argument, or one of those flags left with nothing after it, becomes the script path, and
        /// the last such argument wins. For example, "run.txt --data" sets script to "--data".
        /// </summary>
        static int Main(string[] args)
        {
            string script = null;
            var data = Application.persistentDataPath;
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--data" && i + 1 < args.Length)
                    data = args[++i];
                else if (args[i] == "--config" && i + 1 < args.Length)
                    Unity.Services.RemoteConfig.RemoteConfigService.ConfigFile = args[++i];
                else if (args[i] == "--version" && i + 1 < args.Length)
                    Application.version = args[++i];
                else
                    script = args[i];
            }
            Console.WriteLine($"-- saved data in {data}");
            // Without a script argument, commands come from standard input.
            var input = script != null ? File.OpenText(script) : Console.In;
            using var game = new Game(data, Console.Out);
            for (var line = input.ReadLine(); line != null; line = input.ReadLine())
            {
                // Blank lines and lines starting with '#' are not echoed, but they are still
                // passed to Run below.
                if (line.Trim().Length > 0 && !line.TrimStart().StartsWith('#'))
                    Console.WriteLine("> " + line.Trim());
                try
                {
                    // Run returning false ends the session early. It still prints the quit line.
                    if (!game.Run(line))
                        break;
                }
                catch (ArgumentException e)
                {
                    // Only ArgumentException is reported and skipped, so a bad command does not
                    // end the run. Any other exception propagates out of Main.
                    Console.WriteLine("! " + e.Message);
                }
            }
            Console.WriteLine("-- quit");
            return 0;
        }
    }
}
