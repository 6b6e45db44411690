using System;
using System.IO;
using UnityEngine;

// The host's part: starts a job's first scene on the engine stand-in as Unity would, then reads the
// player's actions from standard input, one a line.
public static class Program
{
    public static int Main(string[] args)
    {
        string job = args.Length > 0 ? args[0] : null;
        Player player = new Player(Console.Out);
        string data = Environment.GetEnvironmentVariable("DATA");
        if (!Jobs.Start(job, player, string.IsNullOrEmpty(data) ? Path.Combine(Directory.GetCurrentDirectory(), "data") : data))
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <job>   (jobs: " + string.Join(", ", Jobs.Names) + ")");
            return 1;
        }
        string line;
        while ((line = Console.In.ReadLine()) != null)
            player.Do(line);
        Jobs.Stop();
        return 0;
    }
}
