using System;

namespace PrimeComm
{
    /// <summary>
    /// Makes an editor menu entry of each "name=command" argument and prints it.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                int at = arg.IndexOf('=');
                var entry = at < 0 ? new EditorCommand(arg, "") : new EditorCommand(arg.Substring(0, at), arg.Substring(at + 1));
                Console.WriteLine(entry.Separator ? "----" : $"{entry.Name}: {entry.Command} (text: {entry.RequiresText}, selection: {entry.RequiresSelection})");
            }
        }
    }
}
