/*
 * Describes one editor command as a name plus a command template, or a separator when the name is
 * "-".
 */
using System;
using System.Linq;

namespace PrimeComm
{
    class EditorCommand
    {
        public string Name { get; private set; }
        public string Command { get; private set; }
        public EditorCommand(string name, string command)
        {
            this.Name = name;
            // A separator leaves Command null and both Requires flags false.
            if (name == "-")
            {
                this.Separator = true;
            }
            else
            {
                this.Separator = false;
                this.Command = command;
                // These are plain substring tests, so "{SelectionText}" would set RequiresText but
                // not RequiresSelection.
                this.RequiresSelection = command.Contains("Selection}");
                this.RequiresText = command.Contains("Text}");
            }
        }
        public bool Separator { get; private set; }
        public bool RequiresText { get; private set; }
        public bool RequiresSelection { get; private set; }
    }
}
