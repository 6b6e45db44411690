using System;

// The host's part: starts a job's scene on the engine stand-in and reads the player's actions.
public static class Program
{
    public static int Main(string[] args)
    {
        Console.Error.WriteLine("usage: dotnet run --project example -- <job>");
        return 1;
    }
}
