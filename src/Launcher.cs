using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;

class Launcher
{
    static void Main()
    {
        string baseDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        string batPath = Path.Combine(baseDir, "core", "START.bat");

        if (!File.Exists(batPath))
        {
            Console.WriteLine("Could not find core\\START.bat");
            // Holds the console open so the message can be read.
            Console.ReadLine();
            return;
        }

        try
        {
            var psi = new ProcessStartInfo();
            psi.FileName = batPath;
            // The working directory is the launcher's folder, not core, so paths inside START.bat
            // resolve against the application folder.
            psi.WorkingDirectory = baseDir;
            // Shell execution lets a .bat file open directly; the launcher does not wait for it to
            // finish.
            psi.UseShellExecute = true;
            Process.Start(psi);
        }
        catch (Exception ex)
        {
            Console.WriteLine("Failed to launch: " + ex.Message);
            Console.ReadLine();
        }
    }
}
