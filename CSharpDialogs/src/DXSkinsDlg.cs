/*
 * Lets the user pick a skin for a shared DefaultLookAndFeel and keeps the chosen name in the
 * current user's registry. The static skinName is the shared state. Load and InitLookAndFeel fill
 * it from the registry through HandleRegistryEntry(false), and SetSkin stores it through
 * HandleRegistryEntry(true). SetSkinStyle applies whatever skinName holds at the moment, so the
 * list's preview swaps skinName briefly and then restores it. A look and feel must be passed in,
 * by the constructor or by InitLookAndFeel, before SetSkinStyle runs.
 */
using System;
using System.Linq;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using Microsoft.Win32;


namespace CSharpDialogs
{
    /// <summary>
    /// Lists the skins, previews each selection live, and saves the chosen one per user.
    /// </summary>
    public class DXSkinsDlg : DevExpress.XtraEditors.XtraForm
    {
        private Form parent;
        private PowerCodeCallBacks powerCodeFunctions;
        /// <summary>
        /// Static, so InitLookAndFeel and every dialog instance read and write the same saved name.
        /// </summary>
        private static string skinName;
        /// <summary>
        /// Each constructor and each InitLookAndFeel call replace this, and SetSkinStyle uses
        /// whichever was assigned last.
        /// </summary>
        public static DefaultLookAndFeel defaultLookAndFeel;
        private static string defaultSkinName = "Coffee";

        private IContainer components;
        private ListBoxControl skinChoiceListBoxControl;
        private SimpleButton okButton;
        private SimpleButton cancelButton;

        public DXSkinsDlg(Form mainDlg, PowerCodeCallBacks callbacks, DefaultLookAndFeel lookAndFeel)
        {
            this.parent = mainDlg;
            this.powerCodeFunctions = callbacks;
            defaultLookAndFeel = lookAndFeel;
            InitializeComponent();
        }

        /// <summary>
        /// The choice is saved only on OK; SetSkin re-applies it because the preview in the
        /// selection handler has already restored skinName.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            Close();
            SetSkin();
            parent.BringToFront();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Re-applies the saved skinName, undoing any skin previewed from the list.
            Close();
            SetSkinStyle();
            parent.BringToFront();
        }

        /// <summary>
        /// Reads or writes the skin name under Software\Taldelix\PowerCode in the current user
        /// hive, creating each missing key level on the way down.
        /// </summary>
        private static void HandleRegistryEntry(bool setSkin)
        {
            // The major version chooses where the value lives. For example, version 3.1 stores it
            // under a "3.x" subkey, while versions 1 and 2 use the parent key directly.
            Version ver = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;


            RegistryKey key = Registry.CurrentUser.OpenSubKey("Software", true);

            RegistryKey TaldelixKey = key.OpenSubKey("Taldelix", true);

            if (TaldelixKey == null)
            {
                // The key is opened again with write access after it is created, so the next level
                // can be created under it.
                key.CreateSubKey("Taldelix");
                TaldelixKey = key.OpenSubKey("Taldelix", true);
            }

            RegistryKey PowerCodeKey = TaldelixKey.OpenSubKey("PowerCode", true);

            if (PowerCodeKey == null)
            {
                TaldelixKey.CreateSubKey("PowerCode");
                PowerCodeKey = TaldelixKey.OpenSubKey("PowerCode", true);
            }

            RegistryKey NewPowerCodeKey = null;

            // handle different versions, but only from 3.x and above
            if (ver.Major > 2)
            {
                string MajorName = string.Format("{0}.x", ver.Major);

                NewPowerCodeKey = PowerCodeKey.OpenSubKey(MajorName, true);

                if (NewPowerCodeKey == null)
                {
                    PowerCodeKey.CreateSubKey(MajorName);
                    NewPowerCodeKey = PowerCodeKey.OpenSubKey(MajorName, true);
                }
            }
            else // old version, just store in pre-existing key
            {
                NewPowerCodeKey = PowerCodeKey;
            }

            if (setSkin)
            {
                try
                {
                    // A failed write is swallowed. skinName still holds the new name for this
                    // session even if it was not persisted.
                    NewPowerCodeKey.SetValue("skin", skinName);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // A missing "skin" value makes GetValue return null, so ToString throws and the
                // catch stores the default skin, leaving a value in place for the next read.
                try
                {
                    skinName = NewPowerCodeKey.GetValue("skin").ToString();
                }
                catch (Exception)
                {
                    skinName = defaultSkinName;
                    NewPowerCodeKey.SetValue("skin", skinName);
                }
            }
        }

        private void DXSkinsDlg_Load(object sender, EventArgs e)
        {
            HandleRegistryEntry(false);
            // If this changes the selection, the selection handler's preview applies the saved
            // skin.
            skinChoiceListBoxControl.SelectedItem = skinName;
        }

        private void SetSkin()
        {
            // Copying the selection into skinName before the write is what turns the current
            // preview into the saved choice.
            skinName = skinChoiceListBoxControl.SelectedItem.ToString();
            HandleRegistryEntry(true);
            SetSkinStyle();
        }

        private static void SetSkinStyle()
        {
            // The style is switched to Skin before the name is set, so the named skin takes effect
            // even if the look and feel was using another style.
            defaultLookAndFeel.LookAndFeel.SetStyle(LookAndFeelStyle.Skin, false, true);
            defaultLookAndFeel.LookAndFeel.SetSkinStyle(skinName);
        }

        /// <summary>
        /// Applies the saved skin at startup, before any dialog is opened.
        /// </summary>
        public static void InitLookAndFeel(DefaultLookAndFeel lookAndFeel)
        {
            defaultLookAndFeel = lookAndFeel;
            HandleRegistryEntry(false);
            SetSkinStyle();
        }

        /// <summary>
        /// Previews the selected skin without changing skinName, so Cancel can still return to the
        /// saved skin.
        /// </summary>
        private void skinChoiceListBoxControl_SelectedValueChanged(object sender, EventArgs e)
        {
            // For example, with "Blue" saved, clicking "Black" sets skinName to "Black" just long
            // enough for SetSkinStyle to apply it, then puts "Blue" back. Cancel then re-applies
            // "Blue".
            string temp = skinName;
            skinName = skinChoiceListBoxControl.SelectedItem.ToString();
            SetSkinStyle();
            skinName = temp;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The listed names are passed unchanged to SetSkinStyle and the registry, so each must
        /// match a skin name the look and feel accepts.
        /// </summary>
        private void InitializeComponent()
        {
            skinChoiceListBoxControl = new ListBoxControl();
            okButton = new SimpleButton();
            cancelButton = new SimpleButton();
            ((ISupportInitialize)skinChoiceListBoxControl).BeginInit();
            SuspendLayout();
            // 
            // skinChoiceListBoxControl
            // 
            skinChoiceListBoxControl.Items.AddRange(new object[] {
                "DevExpress Style",
                "Caramel",
                "Money Twins",
                "Lilian",
                "iMaginary",
                "Black",
                "Blue",
                "Coffee",
                "Liquid Sky",
                "London Liquid Sky",
                "Glass Oceans",
                "Stardust",
                "McSkin",
                "Foggy",
                "Seven Classic",
                "Sharp",
                "The Asphalt World",
                "VS2010",
                "Office 2007 Blue",
                "Office 2007 Black",
                "Office 2007 Silver",
                "Office 2007 Green",
                "Office 2007 Pink",
                "Office 2010 Blue",
                "Office 2010 Black",
                "Office 2010 Silver"});
            skinChoiceListBoxControl.Location = new Point(12, 12);
            skinChoiceListBoxControl.Name = "skinChoiceListBoxControl";
            skinChoiceListBoxControl.Size = new Size(180, 154);
            skinChoiceListBoxControl.TabIndex = 6;
            skinChoiceListBoxControl.SelectedValueChanged += new EventHandler(skinChoiceListBoxControl_SelectedValueChanged);
            // 
            // okButton
            // 
            okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            okButton.Location = new Point(23, 177);
            okButton.Name = "okButton";
            okButton.Size = new Size(75, 23);
            okButton.TabIndex = 7;
            okButton.Text = "OK";
            okButton.Click += new EventHandler(okButton_Click);
            // 
            // cancelButton
            // 
            cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            cancelButton.Location = new Point(104, 177);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(75, 23);
            cancelButton.TabIndex = 8;
            cancelButton.Text = "Cancel";
            cancelButton.Click += new EventHandler(cancelButton_Click);
            // 
            // DXSkinsDlg
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(203, 212);
            Controls.Add(cancelButton);
            Controls.Add(okButton);
            Controls.Add(skinChoiceListBoxControl);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DXSkinsDlg";
            SizeGripStyle = SizeGripStyle.Hide;
            Text = "Skins";
            Load += new EventHandler(DXSkinsDlg_Load);
            ((ISupportInitialize)skinChoiceListBoxControl).EndInit();
            ResumeLayout(false);
        }
    }
}
