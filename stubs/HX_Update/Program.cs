// Stand-in for HX_Update.exe, the maker's separate updater, which is not rebuilt here.
// NETERP's Program starts it from AppPath when the database records a newer version. This
// stand-in updates nothing: it only reports that it was started (the current folder and the time)
// on its console and into HX_Update.log in that folder, then exits.
using System;
using System.IO;

namespace HX_Update
{
    static class Program
    {
        static void Main()
        {
            string line = "HX_Update started in " + Environment.CurrentDirectory + " at " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Console.WriteLine(line);
            File.AppendAllText(Path.Combine(Environment.CurrentDirectory, "HX_Update.log"), line + Environment.NewLine);
        }
    }
}
