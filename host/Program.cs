// The host: does the engine's part for the game (see Host.cs) and reads input commands, one a
// line, from standard input until it ends.
using System;

public static class Program
{
    public static void Main(string[] args)
    {
        var host = new Host(Console.Out);
        host.Start();
        string line;
        while ((line = Console.ReadLine()) != null)
            host.Command(line);
    }
}
