/*
 * Runs a two-step update through one button. The first click compares the installed version with
 * version lines fetched over HTTP, and the next click downloads and runs the installer. The
 * updateStatus field carries the step between clicks, and updateURL carries the download address
 * from the check to the download. When a path was given, a running copy of the application is
 * stopped before installing and started again afterwards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace PowerUp
{
    public partial class UpdateForm : Form
    {
        private String appName = "";
        private String appVersion = "";
        private String appPath = "";
        private String updateURL = "";
        private int updateStatus = 0;

        /// <summary>
        /// Leaves appPath empty, so the download step neither stops nor restarts a running
        /// application.
        /// </summary>
        public UpdateForm(String appNameL, String appVersionL)
        {
            appName = appNameL;
            appVersion = appVersionL;
            InitializeComponent();
        }

        public UpdateForm(String appNameL, String appVersionL, String appPathL)
        {
            appName = appNameL;
            appVersion = appVersionL;
            appPath = appPathL;
            InitializeComponent();
        }

        private void UpdateButton_Click(object sender, EventArgs e)
        {
            Process appProcess = null;
            try
            {
                UpdateButton.Enabled = false;
                CloseButton.Enabled = false;

                WebClient c = new WebClient();

                // Any status other than 1 runs the version check. After status 2 the button is
                // disabled, so a repeat check only follows a failure.
                if (updateStatus != 1)
                {
                    int appVersionNum = 0;
                    String thisAppVersion = appVersion;

                    while (thisAppVersion.IndexOf(".") > -1)
                    {
                        thisAppVersion = thisAppVersion.Remove(thisAppVersion.IndexOf("."), 1);
                    }
                    int.TryParse(thisAppVersion, out appVersionNum);
                    int thisVersionNum = 0;
                    Boolean versionIsInvalid = true;

                    string line = "";
                    // The file name uses the first two digits of the dotless version. A version
                    // shorter than two characters makes Substring throw, and the catch then shows
                    // the failure.
                    string thisURL = "http://updates.example/cms/en/product/promopages/pl/" + appName + "Version" + thisAppVersion.Substring(0, 2) + ".txt";

                    Stream thisStream = c.OpenRead(thisURL);
                    StreamReader r = new StreamReader(thisStream);

                    while ((line=r.ReadLine()) != null)
                    {
                        // Only lines of exactly ten characters count as versions and are compared
                        // after their dots are stripped. Any other line becomes the download
                        // address, so the last such line wins. One listed version above the
                        // installed one is enough to offer the download.
                        if (line.Length == 10)
                        {
                            while (line.IndexOf(".") > -1)
                            {
                                line = line.Remove(line.IndexOf("."), 1);
                            }
                            int.TryParse(line, out thisVersionNum);
                            if (appVersionNum < thisVersionNum)
                            {
                                versionIsInvalid = false;
                            }
                        }
                        else
                        {
                            this.updateURL = line;
                        }
                    }
                    thisStream.Close();

                    if (!versionIsInvalid)
                    {
                        statusLabel.Text = "A newer version of the software is available";
                        UpdateButton.Text = "&Download Latest";
                        updateStatus = 1;
                    }
                    else
                    {
                        statusLabel.Text = "The latest available version is already installed";
                        UpdateButton.Text = "Done";
                        updateStatus = 2;
                    }
                }
                else
                {
                    statusLabel.Text = "Downloading latest version of software...";
                    Thread.Sleep(1000);
                    Application.DoEvents();
                    // The installer is saved in the temp folder under the file name taken from the
                    // URL.
                    String outputPath = System.IO.Path.GetTempPath() + "\\" + Path.GetFileName(this.updateURL);
                    c.DownloadFile(this.updateURL, outputPath);
                    if (appPath.Length > 0)
                    {
                        // Upper-cases the file name and removes .EXE to get the process name to
                        // look up; only the first match is stopped.
                        String processName = ExtractProcessName(Path.GetFileName(appPath));
                        Process[] processList = Process.GetProcessesByName(processName);
                        if (processList.Length > 0)
                        {
                            appProcess = processList[0];
                        }
                        if (appProcess != null)
                        {
                            appProcess.Kill();
                        }
                    }
                    statusLabel.Text = "Installing latest version of software...";
                    Thread.Sleep(1000);
                    Application.DoEvents();
                    ProcessStartInfo startInfo = new ProcessStartInfo(outputPath);
                    startInfo.UseShellExecute = false;
                    Process toolProcess = Process.Start(startInfo);
                    Application.DoEvents();
                    // Blocks until the installer exits, so the stopped application is restarted
                    // only after installation ends.
                    toolProcess.WaitForExit();
                    if (appProcess != null)
                    {
                        ProcessStartInfo appStartInfo = new ProcessStartInfo(appPath);
                        startInfo.UseShellExecute = false;
                        appProcess = Process.Start(appStartInfo);
                    }
                    statusLabel.Text = "Finished installing latest version.  Re-launching PowerCode";
                    UpdateButton.Text = "Done";
                    Application.DoEvents();
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex.Message);
                statusLabel.Text = "Update failed: " + ex.Message;
                // If the failure came after the application was stopped, this tries to start it
                // again. Errors from that restart are ignored so the failure message stays shown.
                if (appProcess != null && appProcess.HasExited)
                {
                    try
                    {
                        Process.Start(appPath);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            finally
            {
                // The text Done marks either a check with nothing newer or a finished install, so
                // the button stays off. Otherwise it stays usable for the next step or a retry.
                if (UpdateButton.Text == "Done")
                    UpdateButton.Enabled = false;
                else
                    UpdateButton.Enabled = true;
                CloseButton.Enabled = true;
            }
        }
        /// <summary>
        /// Example: app.exe becomes APP. Every .EXE occurrence is removed after upper-casing, not
        /// only a trailing one.
        /// </summary>
        private String ExtractProcessName(String fileName)
        {
            String processName = fileName;
            processName = processName.ToUpper();
            processName = processName.Replace(".EXE", "");
            return processName;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
