// Stand-in for the PowerCode installer that the update server serves and PowerUp downloads and runs.
// It records that it ran: appends a line to the file POWERUP_INSTALLER_LOG names, else to installed.log beside itself.
using System;
using System.IO;
using System.Reflection;

namespace Stubs
{
    static class Installer
    {
        static void Main(String[] args)
        {
            String exe = Assembly.GetExecutingAssembly().Location;
            String log = Environment.GetEnvironmentVariable("POWERUP_INSTALLER_LOG");
            if (String.IsNullOrEmpty(log)) log = Path.Combine(Path.GetDirectoryName(exe), "installed.log");
            File.AppendAllText(log, DateTime.Now.ToString("s") + " installed by " + exe + Environment.NewLine);
        }
    }
}
