// Stand-in for the updater that System Update hands over to. It fetches nothing: it only writes the
// arguments it was started with, one line per start, to RAUpdate_MainShell.log beside itself.
using System;
using System.IO;

namespace RAUpdate_MainShell
{
    static class Program
    {
        static void Main(string[] args)
        {
            // Started by a Windows path under Mono, its own path may still hold a backslash.
            string self = typeof(Program).Assembly.Location.Replace('\\', Path.DirectorySeparatorChar);
            string log = Path.Combine(Path.GetDirectoryName(self), "RAUpdate_MainShell.log");
            File.AppendAllText(log, string.Join(" ", args) + Environment.NewLine);
        }
    }
}
