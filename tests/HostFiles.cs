using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace SyteTro.Tests
{
    /// <summary>
    /// The program looks for its files in Application.StartupPath, which under the test runner is the
    /// test host's folder. This puts the named files of the build there, as they stand next to
    /// SyteTro.exe, and puts back what was there before when disposed.
    /// </summary>
    sealed class HostFiles : IDisposable
    {
        private readonly Dictionary<string, byte[]> before = new Dictionary<string, byte[]>();

        public HostFiles(params string[] names)
        {
            foreach (string name in names)
            {
                string target = InHost(name), source = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
                before[target] = File.Exists(target) ? File.ReadAllBytes(target) : null;
                if (File.Exists(source) && Path.GetFullPath(source) != Path.GetFullPath(target))
                    File.Copy(source, target, true);
            }
        }

        public static string InHost(string name)
        {
            return Path.Combine(Application.StartupPath, name);
        }

        public void Dispose()
        {
            foreach (KeyValuePair<string, byte[]> file in before)
                if (file.Value == null)
                    File.Delete(file.Key);
                else
                    File.WriteAllBytes(file.Key, file.Value);
        }
    }
}
