// PowerUp: the update check and download through UpdateForm, against the update server stand-in.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using PowerUp;
using Xunit;

[Collection("DiPolCore")]   // its forms are drawn on the thread that draws PowerCode's, never beside them
public class PowerUpTests
{
    static readonly String site = Path.Combine(Path.GetTempPath(), "PowerUpTests");

    // Serves a version list naming `listed` and the installer stand-in, and points the proxy at the server.
    static void Serve(String listed)
    {
        Directory.CreateDirectory(site + "/cms/en/product/promopages/pl");
        Directory.CreateDirectory(site + "/downloads");
        File.WriteAllText(site + "/cms/en/product/promopages/pl/PowerCodeVersion50.txt", listed + "\nhttp://updates.example/downloads/PowerCodeSetup.exe\n");
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Installer.exe"), site + "/downloads/PowerCodeSetup.exe", true);
        TcpListener l = Stubs.UpdateServer.Start(0, site);
        WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", ((IPEndPoint)l.LocalEndpoint).Port);
    }

    // Clicks the update button as the user does and returns the status line.
    static String Click(UpdateForm f)
    {
        typeof(UpdateForm).GetMethod("UpdateButton_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
        return f.Controls.Find("statusLabel", true)[0].Text;
    }

    [Fact]
    public void NewerVersionIsOfferedDownloadedAndInstalled()
    {
        Serve("5.0.2.1000");
        String log = Path.Combine(site, "installed.log");
        File.Delete(log);
        Environment.SetEnvironmentVariable("POWERUP_INSTALLER_LOG", log);
        UpdateForm f = new UpdateForm("PowerCode", "5.0.1.0", "");
        Assert.Equal("A newer version of the software is available", Click(f));
        Assert.Equal("&Download Latest", f.Controls.Find("UpdateButton", true)[0].Text);
        Assert.Equal("Finished installing latest version.  Re-launching PowerCode", Click(f));
        Assert.Single(File.ReadAllLines(log));
    }

    [Fact]
    public void OlderVersionListedSaysLatestIsInstalled()
    {
        Serve("5.0.0.1000");
        Assert.Equal("The latest available version is already installed", Click(new UpdateForm("PowerCode", "5.0.1.1000", "")));
    }

    [Fact]
    public void NoServerLeavesTheCheckToRetry()
    {
        TcpListener l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", ((IPEndPoint)l.LocalEndpoint).Port);
        l.Stop();
        UpdateForm f = new UpdateForm("PowerCode", "5.0.1.0", "");
        Assert.StartsWith("Update failed: ", Click(f));
        Assert.True(f.Controls.Find("UpdateButton", true)[0].Enabled);
    }
}
