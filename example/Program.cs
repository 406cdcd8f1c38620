// Plays Unity's part for the game client: creates the GameObject with the start, sets its fields
// from the command line and runs frames for the given time, then quits.
// Usage: Example [data folder] [server address] [port] [seconds]
using System;
using System.IO;
using System.Threading;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        Application.persistentDataPath = Path.GetFullPath("persistent");
        GameObject go = new GameObject("GameMain");
        GameMain main = go.AddComponent<GameMain>();
        main.dataPath = args.Length > 0 ? args[0] : "data/";
        main.serverAddress = args.Length > 1 ? args[1] : "127.0.0.1";
        if (args.Length > 2) main.serverPort = int.Parse(args[2]);
        float seconds = args.Length > 3 ? float.Parse(args[3]) : 5f;

        const float frame = 1f / 30f;
        for (float t = 0; t < seconds; t += frame)
        {
            Engine.RunFrame(frame);
            Thread.Sleep(TimeSpan.FromSeconds(frame));
        }
        Engine.Quit();
    }
}
