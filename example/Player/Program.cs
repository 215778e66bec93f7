using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Does the Unity player's part for the example: points the application paths at the StreamingAssets
/// folder from the command line, creates the launcher object the scene would hold, and runs frames.
/// Usage: Player.exe &lt;StreamingAssets folder&gt; [frames]   (no count: run until Application.Quit)
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: Player.exe <StreamingAssets folder> [frames]");
            return 2;
        }
        string streamingAssets = Path.GetFullPath(args[0]);
        string dataPath = Path.GetDirectoryName(streamingAssets.TrimEnd(Path.DirectorySeparatorChar));
        string persistent = Path.Combine(Path.GetTempPath(), "game-player-data");
        Directory.CreateDirectory(persistent);
        PlayerLoopHost.SetApplicationPaths(dataPath, streamingAssets, persistent, Path.GetTempPath());

        var launcher = new GameObject("GameLauncher");
        launcher.AddComponent<GameLauncher>();

        int frames = args.Length > 1 ? int.Parse(args[1]) : int.MaxValue;
        PlayerLoopHost.RunFrames(frames);
        PlayerLoopHost.Shutdown();
        return PlayerLoopHost.ExitCode;
    }
}
