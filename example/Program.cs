// The start: plays Unity's part. Creates the objects kept across scenes, opens the scene named on
// the command line, then reads one command a line from standard input (see README).
using System;

public static class Program
{
    public static void Main(string[] args)
    {
        var session = new Session(args.Length > 0 ? args[0] : "Map");
        Console.Write(session.output);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            if (line.Trim() == "quit")
            {
                break;
            }
            Console.Write(session.Run(line));
        }
    }
}
