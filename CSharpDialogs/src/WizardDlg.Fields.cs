using System.Collections;
using System.Windows.Forms;
using CSharpDialogs.NewWiz;

namespace CSharpDialogs
{
    partial class WizardDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button BackButton;
        private System.Windows.Forms.ComboBox configurationCombo;
        private System.Windows.Forms.ComboBox ChipSlaveAddressCombo;
        private System.Windows.Forms.Label DeviceActionLabel;
        private System.Windows.Forms.GroupBox Configuration2Group;
        private System.Windows.Forms.PictureBox ConfigSchematicImage;
        private System.Windows.Forms.RadioButton FourZeroRadio;
        private System.Windows.Forms.RadioButton ThreeZeroRadio;
        private System.Windows.Forms.RadioButton TwoTwoRadio;
        private System.Windows.Forms.RadioButton TwoOneRadio;
        private System.Windows.Forms.RadioButton TwoZeroRadio;
        private System.Windows.Forms.RadioButton OneOneRadio;
        private System.Windows.Forms.RadioButton ZeroOneRadio;
        private System.Windows.Forms.RadioButton OneZeroRadio;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label RailActionLabel;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListBox RailsList;
        private System.Windows.Forms.Button RemoveRailButton;
        private System.Windows.Forms.Button EditRailButton;
        private System.Windows.Forms.TextBox RailNameEdit;
        private System.Windows.Forms.Button AddRailButton;
        private System.Windows.Forms.GroupBox RailGroup;
        private System.Windows.Forms.Button AddRailDevBtn;
        private System.Windows.Forms.Button RemoveRailDevBtn;
        private System.Windows.Forms.ListBox AvailableDeviceList;
        private System.Windows.Forms.ListBox ContainedDeviceList;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel DeviceInfoPanel;
        private System.Windows.Forms.ComboBox chipICCombo;
        private System.Windows.Forms.TextBox ChipNameEdit;
        private System.Windows.Forms.ComboBox ChipTypeCombo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label MainLabel2;
        private System.Windows.Forms.Panel DevicesPanel;
        private System.Windows.Forms.Button quickStartButton;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label MainLabel1;
        private System.Windows.Forms.ListBox DevicesList;
        private System.Windows.Forms.Button DiscoverButton;
        private System.Windows.Forms.Button RemoveButton;
        private System.Windows.Forms.Button EditButton;
        private System.Windows.Forms.Button AddButton;
        private System.Windows.Forms.PictureBox SidebarPicture;
        private System.Windows.Forms.ImageList SidebarImages;
        private System.Windows.Forms.SaveFileDialog SaveFileDlg;
        private System.Windows.Forms.ImageList ConfigSchematics;
        private System.Windows.Forms.Panel RailsPanel;
        private System.Windows.Forms.TreeView SystemTree;
        private System.Windows.Forms.ImageList m_ImageList;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.PictureBox SystemStatusImage;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ListBox GroupsList;
        private System.Windows.Forms.Button EditGroupButton;
        private System.Windows.Forms.Button RemoveGroupButton;
        private System.Windows.Forms.Panel GroupsPanel;
        private System.Windows.Forms.Button AddGroupButton;
        private System.Windows.Forms.Panel MainPanel;
        private System.Windows.Forms.Panel OverviewPanel;
        private System.Windows.Forms.Button saveLiveButton;
        private System.Windows.Forms.Button ReportButton;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.Button WizardButton;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel GroupInfoPanel;
        private System.Windows.Forms.TextBox GroupNameEdit;
        private System.Windows.Forms.Label GroupActionLabel;
        private System.Windows.Forms.GroupBox GroupGroup;
        private System.Windows.Forms.Button AddGroupRailBtn;
        private System.Windows.Forms.Button RemoveGroupRailBtn;
        private System.Windows.Forms.ListBox AvailableRailList;
        private System.Windows.Forms.ListBox ContainedRailList;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel RailInfoPanel;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// This field hides the inherited Form.CancelButton property, so inside WizardDlg this name
        /// refers to the button and not to the form's Esc binding.
        /// </summary>
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.Button NextButton;
        /// <summary>
        /// ErrorProvider shows an icon beside each control that has error text. Setting empty text
        /// clears the icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider wizErrors;

        /// <summary>
        /// The system file the wizard wrote; empty until a save succeeds. The main dialog loads it
        /// after the wizard closes.
        /// </summary>
        public string SystemFileName;
        /// <summary>
        /// Set when the quick start (the Discover / Address mode) has written its system file.
        /// </summary>
        public bool quickFileSaved;

        private Form m_pParent;
        private ShowSpecial showOption;
        private string LegacyProjectFileName;
        private string SystemName;

        // The wizard's model: DeviceInformation, RailInformation and Chip entries.
        private ArrayList DeviceCollection;
        /// <summary>
        /// These lists are untyped and readers cast each entry, so an entry of the wrong type fails
        /// only when it is read.
        /// </summary>
        private ArrayList RailCollection;
        private ArrayList ChipCollection;

        private DeviceInformation CurrentDevice;
        private int CurrentDeviceIndex;
        private int CurrentDeviceListIndex;
        // True while the device panel edits an existing device rather than adding one.
        private bool DeviceInfoEdit;
        private bool allDevicesDetected;
    }
}
