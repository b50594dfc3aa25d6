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
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RAUpdate_MainShell.log");
            File.AppendAllText(log, string.Join(" ", args) + Environment.NewLine);
        }
    }
}
