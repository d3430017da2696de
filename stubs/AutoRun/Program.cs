// Stand-in for AutoRun.exe, the helper that puts ValriVik into the Windows start-up list.
// "runAtStartUp" writes an XDG autostart entry for ValriVik.exe (beside this program) into the
// user's config folder and exits with 1 (the program now starts with the session).
// Any other request is not served here: it exits with 2, which the caller ignores.
using System;
using System.IO;

namespace AutoRun
{
    static class Program
    {
        static int Main(string[] p_args)
        {
            if (p_args.Length == 0 || p_args[0] != "runAtStartUp")
            {
                return 2;
            }
            string v_configHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            if (string.IsNullOrEmpty(v_configHome))
            {
                v_configHome = Path.Combine(Environment.GetEnvironmentVariable("HOME"), ".config");
            }
            string v_autostart = Path.Combine(v_configHome, "autostart");
            // the caller names this program "<folder>\AutoRun.exe"
            string v_exe = Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', '/')), "ValriVik.exe");
            Directory.CreateDirectory(v_autostart);
            File.WriteAllText(Path.Combine(v_autostart, "ValriVik.desktop"),
                "[Desktop Entry]\nType=Application\nName=ValriVik\nExec=mono \"" + v_exe + "\"\n");
            return 1;
        }
    }
}
