using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    /// <summary>
    /// Creates the multi-configuration file (.pmf) that DXMultiConfigLoadDlg reads: a system file
    /// (.psf) with, before its %system_end, a %config_table that names one configuration per pin
    /// choice (XADDR xv1..xv8, driver ID id1..id4) and one %config_multi section per
    /// configuration holding its "register - data" lines. Each configuration is taken from the
    /// %config section of the first device in a system file the user picks for that choice.
    /// </summary>
    public class DXMultiConfigSaveDlg : DevExpress.XtraEditors.XtraForm
    {
        private static readonly string[] choices = { "xv1", "xv2", "xv3", "xv4", "xv5", "xv6", "xv7", "xv8", "id1", "id2", "id3", "id4" };

        private TextEdit baseFileText;
        private TextEdit[] configFileTexts = new TextEdit[choices.Length];
        private ListBoxControl saveStatusList;

        public DXMultiConfigSaveDlg()
        {
            Text = "Create Multi-config File";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(560, 130 + 26 * choices.Length);

            baseFileText = AddFileRow("System file:", 12);
            for (int i = 0; i < choices.Length; i++)
            {
                configFileTexts[i] = AddFileRow(choices[i] + " configuration:", 44 + 26 * i);
            }

            saveStatusList = new ListBoxControl();
            saveStatusList.Location = new Point(12, 52 + 26 * choices.Length);
            saveStatusList.Size = new Size(536, 40);
            Controls.Add(saveStatusList);

            SimpleButton saveButton = new SimpleButton();
            saveButton.Text = "&Save...";
            saveButton.Location = new Point(392, 98 + 26 * choices.Length);
            saveButton.Size = new Size(75, 23);
            saveButton.Click += new EventHandler(saveButton_Click);
            Controls.Add(saveButton);

            SimpleButton closeButton = new SimpleButton();
            closeButton.Text = "&Close";
            closeButton.Location = new Point(473, 98 + 26 * choices.Length);
            closeButton.Size = new Size(75, 23);
            closeButton.DialogResult = DialogResult.Cancel;
            Controls.Add(closeButton);
            CancelButton = closeButton;
        }

        private TextEdit AddFileRow(string caption, int top)
        {
            Label label = new Label();
            label.Text = caption;
            label.Location = new Point(12, top + 3);
            label.Size = new Size(120, 18);
            Controls.Add(label);

            TextEdit text = new TextEdit();
            text.Location = new Point(138, top);
            text.Size = new Size(316, 20);
            Controls.Add(text);

            SimpleButton browse = new SimpleButton();
            browse.Text = "Browse...";
            browse.Location = new Point(460, top - 1);
            browse.Size = new Size(88, 23);
            browse.Click += delegate
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Filter = "Taldelix System File (*.psf)|*.psf|All Files (*.*)|*.*";
                if (open.ShowDialog(this) == DialogResult.OK)
                {
                    text.Text = open.FileName;
                }
            };
            Controls.Add(browse);
            return text;
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            saveStatusList.Items.Clear();
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Taldelix Multi-config File (*.pmf)|*.pmf|All Files (*.*)|*.*";
            if (save.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            try
            {
                File.WriteAllLines(save.FileName, BuildMultiConfig().ToArray());
                saveStatusList.Items.Add("Saved " + save.FileName);
            }
            catch (Exception ex)
            {
                saveStatusList.Items.Add(ex.Message);
            }
        }

        /// <summary>
        /// The lines of the system file with the configuration table and sections inserted before
        /// its %system_end, where both readers of the file stop.
        /// </summary>
        private List<string> BuildMultiConfig()
        {
            List<string> lines = new List<string>(File.ReadAllLines(baseFileText.Text));
            int end = lines.FindIndex(delegate(string line) { return line.ToLower().Contains("%system_end"); });
            if (end < 0)
            {
                throw new InvalidDataException(baseFileText.Text + " is not a system file (no %system_end).");
            }

            List<string> table = new List<string>();
            List<string> sections = new List<string>();
            table.Add("%config_table");
            for (int i = 0; i < choices.Length; i++)
            {
                if (configFileTexts[i].Text.Trim().Length == 0)
                {
                    continue;
                }
                string configName = "config_" + choices[i];
                table.Add(choices[i] + " - " + configName);
                sections.Add("%config_multi - " + choices[i] + " - " + configName);
                sections.AddRange(ReadConfiguration(configFileTexts[i].Text.Trim()));
                sections.Add("%config_multi_end");
            }
            table.Add("%config_table_end");

            lines.InsertRange(end, sections);
            lines.InsertRange(end, table);
            return lines;
        }

        /// <summary>
        /// The "register - data" lines of the first %config section of a system file, written as
        /// the load dialog reads them back: the register in lower-case hex without "0x" (it adds
        /// "0x" to match the system file's ADDRESS), the data without '_' separators, no comment.
        /// </summary>
        private static List<string> ReadConfiguration(string fileName)
        {
            List<string> registers = new List<string>();
            bool inConfig = false;
            foreach (string line in File.ReadAllLines(fileName))
            {
                string lower = line.ToLower();
                if (lower.Contains("%config"))
                {
                    if (inConfig || lower.Contains("%config_end"))
                    {
                        break;
                    }
                    inConfig = true;
                    continue;
                }
                if (!inConfig)
                {
                    continue;
                }

                string[] tokens = line.Split(new char[] { '-', '/', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (tokens.Length >= 2)
                {
                    string register = tokens[0].Trim().ToLower();
                    if (register.StartsWith("0x"))
                    {
                        register = register.Substring(2);
                    }
                    registers.Add(register + " - " + tokens[1].Trim().Replace("_", ""));
                }
            }
            if (registers.Count == 0)
            {
                throw new InvalidDataException(fileName + " holds no configuration.");
            }
            return registers;
        }
    }
}
