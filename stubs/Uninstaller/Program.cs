// Stand-in for a version's own uninstaller (uninstall.exe), which comes with each installed version
// and cannot be had here. Run with /S, it removes without asking every file and folder beside it in
// the version folder it was started from; the folder itself is left to the program that ran it.
using System;
using System.IO;
using System.Linq;

namespace Uninstaller
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (!args.Contains("/S"))
            {
                Console.Error.WriteLine("Only the silent uninstall, /S, is supported.");
                return 1;
            }

            string self = typeof(Program).Assembly.Location;
            string versionDirectory = Path.GetDirectoryName(self);
            foreach (string directory in Directory.GetDirectories(versionDirectory))
            {
                Directory.Delete(directory, true);
            }
            foreach (string file in Directory.GetFiles(versionDirectory).Where(file => file != self))
            {
                File.Delete(file);
            }
            return 0;
        }
    }
}
