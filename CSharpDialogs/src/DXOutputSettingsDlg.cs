using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace CSharpDialogs
{
    public partial class DXOutputSettingsDlg : PCXtraRailForm
    {
        /// <summary>
        /// The model flags below start false and are set only in the Load handler after a library
        /// is found.
        /// </summary>
        private bool opusA11 = false;
        private bool opusB12 = false;
        private bool isPOL = false;
        private bool hOpus = false;
        private bool uOpus = false;
        private bool OpusC = false;
        private bool loopB_disabled = false;
        private bool loopC_disabled = false;

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private ExpressTabControl loopModeTab;
        private DevExpress.XtraTab.XtraTabPage loopATabPage;
        private DevExpress.XtraTab.XtraTabPage loopBTabPage;
        private ExpressTabControl mpTabs;
        private DevExpress.XtraTab.XtraTabPage mpVoutPage;
        private DevExpress.XtraTab.XtraTabPage mpVoutProtectionPage;
        private DevExpress.XtraTab.XtraTabPage mpIoutProtectionPage;
        private ExpressTabControl spTabs;
        private DevExpress.XtraTab.XtraTabPage spVoutPage;
        private DevExpress.XtraTab.XtraTabPage spVoutProtectionPage;
        private DevExpress.XtraTab.XtraTabPage spIoutProtectionPage;
        private DevExpress.XtraEditors.GroupControl loopAAvpSettingsGroup;
        private DevExpress.XtraEditors.LabelControl loopALoadlineOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopALoadlineOffsetLabel;
        private DevExpress.XtraEditors.SimpleButton loopAVidButton;
        private DevExpress.XtraEditors.ComboBoxEdit loopAControlMethodCombo;
        private DevExpress.XtraEditors.LabelControl loopAControlMethodLabel;
        private ExpressSpinControl loopALoadlineOffsetSpin;
        private DevExpress.XtraEditors.GroupControl loopBAvpSettingsGroup;
        private ExpressSpinControl loopBLoadlineOffsetSpin;
        private ExpressSpinControl loopBLoadlineSlopeSpin;
        private DevExpress.XtraEditors.LabelControl loopBLoadlineOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBLoadlineSlopeUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBLoadlineOffsetLabel;
        private DevExpress.XtraEditors.LabelControl loopBLoadlineSlopeLabel;
        private DevExpress.XtraEditors.SimpleButton loopBVidButton;
        private DevExpress.XtraEditors.ComboBoxEdit loopBControlMethodCombo;
        private DevExpress.XtraEditors.LabelControl loopBControlMethodLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopAOUVPResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopAOUVPResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopAOSPResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopAOSPResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopAOOVPResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopAOOVPResponseLabel;
        private ExpressSpinControl loopATrackingOOVPSpin;
        private DevExpress.XtraEditors.LabelControl loopAFixedOOVPLabel;
        private DevExpress.XtraEditors.LabelControl loopATrackingOOVPUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAImaxUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAP2CLUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAAvgOCPThresh0UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAInstOCPThresh3UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAInstOCPThresh2UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAInstOCPThresh1UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAInstOCPThresh0UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAImaxLabel;
        private DevExpress.XtraEditors.LabelControl loopAp2clResponseLabel;
        private DevExpress.XtraEditors.LabelControl loopAAvgOCPResponseLabel;
        private DevExpress.XtraEditors.LabelControl loopAAvgOCPThresh0Label;
        private DevExpress.XtraEditors.LabelControl loopAInstOCPResponseLabel;
        private DevExpress.XtraEditors.LabelControl loopAInstSamplesLabel;
        private DevExpress.XtraEditors.LabelControl loopAInstOCPThresh3Label;
        private DevExpress.XtraEditors.LabelControl loopAInstOCPThresh2Label;
        private DevExpress.XtraEditors.LabelControl loopAInstOCPThresh1Label;
        private DevExpress.XtraEditors.LabelControl loopAInstOCPThresh0Label;
        private DevExpress.XtraEditors.TextEdit loopAImaxText;
        private DevExpress.XtraEditors.ComboBoxEdit loopAp2clResponseCombo;
        private ExpressSpinControl loopAP2CLSpin;
        private DevExpress.XtraEditors.ComboBoxEdit loopAAvgOCPResponseCombo;
        private ExpressSpinControl loopAAvgOCPThresh0Spin;
        private DevExpress.XtraEditors.ComboBoxEdit loopAInstOCPResponseCombo;
        private DevExpress.XtraEditors.ComboBoxEdit loopAInstSamplesCombo;
        private ExpressSpinControl loopAInstOCPThresh3Spin;
        private ExpressSpinControl loopAInstOCPThresh2Spin;
        private ExpressSpinControl loopAInstOCPThresh1Spin;
        private ExpressSpinControl loopAInstOCPThresh0Spin;
        private System.Windows.Forms.LinkLabel loopACurrentSenseLink;
        private DevExpress.XtraEditors.GroupControl loopAP2CLGroup;
        private DevExpress.XtraEditors.GroupControl loopAAOCPGroup;
        private DevExpress.XtraEditors.GroupControl loopAIOCPGroup;
        private DevExpress.XtraEditors.ComboBoxEdit loopAMinHiZCombo;
        private DevExpress.XtraEditors.LabelControl loopAMinHiZLabel;
        private DevExpress.XtraEditors.GroupControl loopAOOVPGroup;
        private DevExpress.XtraEditors.GroupControl loopAOUVPGroup;
        private DevExpress.XtraEditors.LabelControl loopATrackingOUVPThreshLabel;
        private DevExpress.XtraEditors.LabelControl loopATrackingOUVPThreshUnitsLabel;
        private ExpressSpinControl loopATrackingOUVPThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopAFixedOOVPUnitsLabel;
        private ExpressSpinControl loopAFixedOOVPSpin;
        private ExpressSpinControl loopALoadlineSlopeSpin;
        private DevExpress.XtraEditors.LabelControl loopALoadlineSlopeUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopALoadlineSlopeLabel;
        private DevExpress.XtraEditors.LabelControl loopATrackingOOVPLabel;
        private DevExpress.XtraEditors.LabelControl loopAMinHiZUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAP2CLLabel;
        private System.Windows.Forms.LinkLabel loopAindLink;
        private DevExpress.XtraEditors.LabelControl loopAindUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAindLabel;
        private DevExpress.XtraEditors.TextEdit loopAindText;
        private DevExpress.XtraEditors.ComboBoxEdit loopAvidTableCombo;
        private DevExpress.XtraEditors.LabelControl loopAvidTableLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopACatCombo;
        private DevExpress.XtraEditors.LabelControl loopACatLabel;
        private DevExpress.XtraTab.XtraTabPage loopCTabPage;
        private System.Windows.Forms.LinkLabel loopAEditVIDLink;
        private DevExpress.XtraEditors.LabelControl loopAoppResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopAoppResponseCombo;
        private ExpressSpinControl loopAprotThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopAprotThreshUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAprotThreshLabel;
        private DevExpress.XtraEditors.LabelControl loopBoppResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBoppResponseCombo;
        private ExpressSpinControl loopBprotThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopBprotThreshUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBprotThreshLabel;
        private System.Windows.Forms.LinkLabel loopBEditVIDLink;
        private DevExpress.XtraEditors.ComboBoxEdit loopBvidTableCombo;
        private DevExpress.XtraEditors.LabelControl loopBvidTableLabel;
        private ExpressTabControl expressTabControl1;
        private DevExpress.XtraTab.XtraTabPage loopCVoutPage;
        private System.Windows.Forms.LinkLabel loopCEditVIDLink;
        private DevExpress.XtraEditors.LabelControl loopCoppResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCoppResponseCombo;
        private ExpressSpinControl loopCprotThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopCprotThreshUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCprotThreshLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCvidTableCombo;
        private DevExpress.XtraEditors.LabelControl loopCvidTableLabel;
        private DevExpress.XtraEditors.GroupControl loopCAvpSettingsGroup;
        private ExpressSpinControl loopCLoadlineSlopeSpin;
        private DevExpress.XtraEditors.LabelControl loopCLoadlineSlopeUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCLoadlineSlopeLabel;
        private ExpressSpinControl loopCLoadlineOffsetSpin;
        private DevExpress.XtraEditors.LabelControl loopCLoadlineOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCLoadlineOffsetLabel;
        private DevExpress.XtraEditors.SimpleButton loopCVidButton;
        private DevExpress.XtraEditors.ComboBoxEdit loopCControlMethodCombo;
        private DevExpress.XtraEditors.LabelControl loopCControlMethodLabel;
        private DevExpress.XtraTab.XtraTabPage loopCVoutProtectionPage;
        private DevExpress.XtraTab.XtraTabPage loopCIoutProtectionPage;
        private DevExpress.XtraEditors.LabelControl loopAFixedOUVPThreshUnitsLabel;
        private ExpressSpinControl loopAFixedOUVPThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopATrackingOOVPThreshLabel;
        private DevExpress.XtraEditors.CheckEdit loopAfixedOOVPCheck;
        private DevExpress.XtraEditors.CheckEdit loopAtrackingOUVPCheck;
        private DevExpress.XtraEditors.CheckEdit loopAfixedOUVPCheck;
        private DevExpress.XtraEditors.CheckEdit loopAtrackingOOVPCheck;
        private DevExpress.XtraEditors.ComboBoxEdit loopAAvgSamplesCombo;
        private DevExpress.XtraEditors.LabelControl loopAAvgSamplesLabel;
        private ExpressSpinControl loopAocWarnThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopAocWarnThreshUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAocWarnThreshLabel;
        private DevExpress.XtraEditors.GroupControl loopAnclGroup;
        private DevExpress.XtraEditors.LabelControl loopAnclThreshdvidLabel;
        private ExpressSpinControl loopAnclThreshdvidSpin;
        private DevExpress.XtraEditors.LabelControl loopAnclThreshdvidUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAnclThreshLabel;
        private ExpressSpinControl loopAnclThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopAnclThreshUnitsLabel;
        private DevExpress.XtraEditors.CheckEdit loopAnclEnableCheck;
        private DevExpress.XtraEditors.CheckEdit loopAp2clEnableCheck;
        private DevExpress.XtraEditors.TextEdit loopBImaxText;
        private DevExpress.XtraEditors.LabelControl loopBImaxLabel;
        private ExpressSpinControl loopBocWarnThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopBocWarnThreshUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBImaxUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBocWarnThreshLabel;
        private DevExpress.XtraEditors.GroupControl loopBnclGroup;
        private DevExpress.XtraEditors.CheckEdit loopBnclEnableCheck;
        private DevExpress.XtraEditors.LabelControl loopBnclThreshdvidLabel;
        private ExpressSpinControl loopBnclThreshdvidSpin;
        private DevExpress.XtraEditors.LabelControl loopBnclThreshdvidUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBnclThreshLabel;
        private ExpressSpinControl loopBnclThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopBnclThreshUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBMinHiZLabel;
        private DevExpress.XtraEditors.LabelControl loopBMinHiZUnitsLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBMinHiZCombo;
        private System.Windows.Forms.LinkLabel loopBCurrentSenseLink;
        private DevExpress.XtraEditors.GroupControl loopBP2CLGroup;
        private DevExpress.XtraEditors.CheckEdit loopBp2clEnableCheck;
        private System.Windows.Forms.LinkLabel loopBindLink;
        private DevExpress.XtraEditors.LabelControl loopBindUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBindLabel;
        private DevExpress.XtraEditors.TextEdit loopBindText;
        private DevExpress.XtraEditors.LabelControl loopBP2CLLabel;
        private ExpressSpinControl loopBP2CLSpin;
        private DevExpress.XtraEditors.ComboBoxEdit loopBp2clResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopBp2clResponseLabel;
        private DevExpress.XtraEditors.LabelControl loopBP2CLUnitsLabel;
        private DevExpress.XtraEditors.GroupControl loopBAOCPGroup;
        private DevExpress.XtraEditors.ComboBoxEdit loopBAvgSamplesCombo;
        private DevExpress.XtraEditors.LabelControl loopBAvgSamplesLabel;
        private ExpressSpinControl loopBAvgOCPThresh0Spin;
        private DevExpress.XtraEditors.ComboBoxEdit loopBAvgOCPResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopBAvgOCPThresh0Label;
        private DevExpress.XtraEditors.LabelControl loopBAvgOCPThresh0UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBAvgOCPResponseLabel;
        private DevExpress.XtraEditors.GroupControl loopBIOCPGroup;
        private ExpressSpinControl loopBInstOCPThresh0Spin;
        private ExpressSpinControl loopBInstOCPThresh1Spin;
        private ExpressSpinControl loopBInstOCPThresh2Spin;
        private ExpressSpinControl loopBInstOCPThresh3Spin;
        private DevExpress.XtraEditors.ComboBoxEdit loopBInstSamplesCombo;
        private DevExpress.XtraEditors.LabelControl loopBInstOCPThresh3UnitsLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBInstOCPResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopBInstOCPThresh2UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBInstOCPThresh0Label;
        private DevExpress.XtraEditors.LabelControl loopBInstOCPThresh1UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBInstOCPThresh1Label;
        private DevExpress.XtraEditors.LabelControl loopBInstOCPThresh0UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBInstOCPThresh2Label;
        private DevExpress.XtraEditors.LabelControl loopBInstOCPThresh3Label;
        private DevExpress.XtraEditors.LabelControl loopBInstSamplesLabel;
        private DevExpress.XtraEditors.LabelControl loopBInstOCPResponseLabel;
        private DevExpress.XtraEditors.TextEdit loopCImaxText;
        private DevExpress.XtraEditors.LabelControl loopCImaxLabel;
        private ExpressSpinControl loopCocWarnThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopCocWarnThreshUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCImaxUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCocWarnThreshLabel;
        private DevExpress.XtraEditors.GroupControl loopCnclGroup;
        private DevExpress.XtraEditors.CheckEdit loopCnclEnableCheck;
        private DevExpress.XtraEditors.LabelControl loopCnclThreshdvidLabel;
        private ExpressSpinControl loopCnclThreshdvidSpin;
        private DevExpress.XtraEditors.LabelControl loopCnclThreshdvidUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCnclThreshLabel;
        private ExpressSpinControl loopCnclThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopCnclThreshUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCMinHiZLabel;
        private DevExpress.XtraEditors.LabelControl loopCMinHiZUnitsLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCMinHiZCombo;
        private System.Windows.Forms.LinkLabel loopCCurrentSenseLink;
        private DevExpress.XtraEditors.GroupControl loopCP2CLGroup;
        private DevExpress.XtraEditors.CheckEdit loopCp2clEnableCheck;
        private System.Windows.Forms.LinkLabel loopCindLink;
        private DevExpress.XtraEditors.LabelControl loopCindUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCindLabel;
        private DevExpress.XtraEditors.TextEdit loopCindText;
        private DevExpress.XtraEditors.LabelControl loopCP2CLLabel;
        private ExpressSpinControl loopCP2CLSpin;
        private DevExpress.XtraEditors.ComboBoxEdit loopCp2clResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopCp2clResponseLabel;
        private DevExpress.XtraEditors.LabelControl loopCP2CLUnitsLabel;
        private DevExpress.XtraEditors.GroupControl loopCAOCPGroup;
        private DevExpress.XtraEditors.ComboBoxEdit loopCAvgSamplesCombo;
        private DevExpress.XtraEditors.LabelControl loopCAvgSamplesLabel;
        private ExpressSpinControl loopCAvgOCPThresh0Spin;
        private DevExpress.XtraEditors.ComboBoxEdit loopCAvgOCPResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopCAvgOCPThresh0Label;
        private DevExpress.XtraEditors.LabelControl loopCAvgOCPThresh0UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCAvgOCPResponseLabel;
        private DevExpress.XtraEditors.GroupControl loopCIOCPGroup;
        private ExpressSpinControl loopCInstOCPThresh0Spin;
        private ExpressSpinControl loopCInstOCPThresh1Spin;
        private ExpressSpinControl loopCInstOCPThresh2Spin;
        private ExpressSpinControl loopCInstOCPThresh3Spin;
        private DevExpress.XtraEditors.ComboBoxEdit loopCInstSamplesCombo;
        private DevExpress.XtraEditors.LabelControl loopCInstOCPThresh3UnitsLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCInstOCPResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopCInstOCPThresh2UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCInstOCPThresh0Label;
        private DevExpress.XtraEditors.LabelControl loopCInstOCPThresh1UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCInstOCPThresh1Label;
        private DevExpress.XtraEditors.LabelControl loopCInstOCPThresh0UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCInstOCPThresh2Label;
        private DevExpress.XtraEditors.LabelControl loopCInstOCPThresh3Label;
        private DevExpress.XtraEditors.LabelControl loopCInstSamplesLabel;
        private DevExpress.XtraEditors.LabelControl loopCInstOCPResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBOSPResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopBOSPResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBCatCombo;
        private DevExpress.XtraEditors.LabelControl loopBCatLabel;
        private DevExpress.XtraEditors.GroupControl loopBOUVPGroup;
        private DevExpress.XtraEditors.CheckEdit loopBtrackingOUVPCheck;
        private DevExpress.XtraEditors.CheckEdit loopBfixedOUVPCheck;
        private DevExpress.XtraEditors.LabelControl loopBFixedOUVPThreshUnitsLabel;
        private ExpressSpinControl loopBFixedOUVPThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopBTrackingOOVPThreshLabel;
        private DevExpress.XtraEditors.LabelControl loopBTrackingOUVPThreshLabel;
        private DevExpress.XtraEditors.LabelControl loopBTrackingOUVPThreshUnitsLabel;
        private ExpressSpinControl loopBTrackingOUVPThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopBOUVPResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBOUVPResponseCombo;
        private DevExpress.XtraEditors.GroupControl loopBOOVPGroup;
        private DevExpress.XtraEditors.CheckEdit loopBtrackingOOVPCheck;
        private DevExpress.XtraEditors.CheckEdit loopBfixedOOVPCheck;
        private DevExpress.XtraEditors.LabelControl loopBTrackingOOVPLabel;
        private DevExpress.XtraEditors.LabelControl loopBFixedOOVPUnitsLabel;
        private ExpressSpinControl loopBFixedOOVPSpin;
        private DevExpress.XtraEditors.LabelControl loopBFixedOOVPLabel;
        private DevExpress.XtraEditors.LabelControl loopBTrackingOOVPUnitsLabel;
        private ExpressSpinControl loopBTrackingOOVPSpin;
        private DevExpress.XtraEditors.LabelControl loopBOOVPResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBOOVPResponseCombo;
        private DevExpress.XtraEditors.ComboBoxEdit loopCOSPResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopCOSPResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCCatCombo;
        private DevExpress.XtraEditors.LabelControl loopCCatLabel;
        private DevExpress.XtraEditors.GroupControl loopCOUVPGroup;
        private DevExpress.XtraEditors.CheckEdit loopCtrackingOUVPCheck;
        private DevExpress.XtraEditors.CheckEdit loopCfixedOUVPCheck;
        private DevExpress.XtraEditors.LabelControl loopCFixedOUVPThreshUnitsLabel;
        private ExpressSpinControl loopCFixedOUVPThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopCTrackingOOVPThreshLabel;
        private DevExpress.XtraEditors.LabelControl loopCTrackingOUVPThreshLabel;
        private DevExpress.XtraEditors.LabelControl loopCTrackingOUVPThreshUnitsLabel;
        private ExpressSpinControl loopCTrackingOUVPThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopCOUVPResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCOUVPResponseCombo;
        private DevExpress.XtraEditors.GroupControl loopCOOVPGroup;
        private DevExpress.XtraEditors.CheckEdit loopCtrackingOOVPCheck;
        private DevExpress.XtraEditors.CheckEdit loopCfixedOOVPCheck;
        private DevExpress.XtraEditors.LabelControl loopCTrackingOOVPLabel;
        private DevExpress.XtraEditors.LabelControl loopCFixedOOVPUnitsLabel;
        private ExpressSpinControl loopCFixedOOVPSpin;
        private DevExpress.XtraEditors.LabelControl loopCFixedOOVPLabel;
        private DevExpress.XtraEditors.LabelControl loopCTrackingOOVPUnitsLabel;
        private ExpressSpinControl loopCTrackingOOVPSpin;
        private DevExpress.XtraEditors.LabelControl loopCOOVPResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCOOVPResponseCombo;
        private DevExpress.XtraEditors.ComboBoxEdit loopAhssResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopAhssResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBhssResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopBhssResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopChssResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopChssResponseLabel;
        private DevExpress.XtraEditors.LabelControl loopAfuncEnLabel;
        private DevExpress.XtraEditors.LabelControl loopBfuncEnLabel;
        private DevExpress.XtraEditors.LabelControl loopCfuncEnLabel;
        private DevExpress.XtraEditors.LabelControl loopAinitVoutLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopAinitVoutCombo;
        private ExpressSpinControl loopAmaxCurSpin;
        private DevExpress.XtraEditors.LabelControl loopAmaxCurUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAmaxCurLabel;
        private DevExpress.XtraEditors.LabelControl loopAinitVoutUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBinitVoutUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBinitVoutLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBinitVoutCombo;
        private ExpressSpinControl loopBmaxCurSpin;
        private DevExpress.XtraEditors.LabelControl loopBmaxCurUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBmaxCurLabel;
        private DevExpress.XtraEditors.LabelControl loopCinitVoutUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCinitVoutLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCinitVoutCombo;
        private ExpressSpinControl loopCmaxCurSpin;
        private DevExpress.XtraEditors.LabelControl loopCmaxCurUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCmaxCurLabel;
        private DevExpress.XtraEditors.LabelControl loopAphaseFaultLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopAphaseFaultCombo;
        private DevExpress.XtraEditors.LabelControl loopBphaseFaultLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBphaseFaultCombo;
        private DevExpress.XtraEditors.LabelControl loopCphaseFaultLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCphaseFaultCombo;
        private ExpressSpinControl loopAmarginRateSpin;
        private DevExpress.XtraEditors.LabelControl loopAmarginRateLabel;
        private DevExpress.XtraEditors.LabelControl loopAmarginRateUnitsLabel;
        private ExpressSpinControl loopBmarginRateSpin;
        private DevExpress.XtraEditors.LabelControl loopBmarginRateLabel;
        private DevExpress.XtraEditors.LabelControl loopBmarginRateUnitsLabel;
        private ExpressSpinControl loopCmarginRateSpin;
        private DevExpress.XtraEditors.LabelControl loopCmarginRateLabel;
        private DevExpress.XtraEditors.LabelControl loopCmarginRateUnitsLabel;
        private ExpressSpinControl loopAdvidOffsetSpin;
        private DevExpress.XtraEditors.LabelControl loopAdvidOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAdvidOffsetLabel;
        private ExpressSpinControl loopAinstThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopAinstThreshUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAinstThreshLabel;
        private ExpressSpinControl loopAavgThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopAavgThreshLabel;
        private DevExpress.XtraEditors.LabelControl loopAavgThreshUnitsLabel;
        private ExpressSpinControl loopAAvgOCPThresh3Spin;
        private DevExpress.XtraEditors.LabelControl loopAAvgOCPThresh3Label;
        private DevExpress.XtraEditors.LabelControl loopAAvgOCPThresh3UnitsLabel;
        private ExpressSpinControl loopAAvgOCPThresh2Spin;
        private DevExpress.XtraEditors.LabelControl loopAAvgOCPThresh2Label;
        private DevExpress.XtraEditors.LabelControl loopAAvgOCPThresh2UnitsLabel;
        private ExpressSpinControl loopAAvgOCPThresh1Spin;
        private DevExpress.XtraEditors.LabelControl loopAAvgOCPThresh1Label;
        private DevExpress.XtraEditors.LabelControl loopAAvgOCPThresh1UnitsLabel;
        private ExpressSpinControl loopBdvidOffsetSpin;
        private DevExpress.XtraEditors.LabelControl loopBdvidOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBdvidOffsetLabel;
        private ExpressSpinControl loopBinstThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopBinstThreshUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBinstThreshLabel;
        private ExpressSpinControl loopBavgThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopBavgThreshLabel;
        private DevExpress.XtraEditors.LabelControl loopBavgThreshUnitsLabel;
        private ExpressSpinControl loopBAvgOCPThresh3Spin;
        private DevExpress.XtraEditors.LabelControl loopBAvgOCPThresh3Label;
        private DevExpress.XtraEditors.LabelControl loopBAvgOCPThresh3UnitsLabel;
        private ExpressSpinControl loopBAvgOCPThresh2Spin;
        private DevExpress.XtraEditors.LabelControl loopBAvgOCPThresh2Label;
        private DevExpress.XtraEditors.LabelControl loopBAvgOCPThresh2UnitsLabel;
        private ExpressSpinControl loopBAvgOCPThresh1Spin;
        private DevExpress.XtraEditors.LabelControl loopBAvgOCPThresh1Label;
        private DevExpress.XtraEditors.LabelControl loopBAvgOCPThresh1UnitsLabel;
        private ExpressSpinControl loopCdvidOffsetSpin;
        private DevExpress.XtraEditors.LabelControl loopCdvidOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCdvidOffsetLabel;
        private ExpressSpinControl loopCinstThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopCinstThreshUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCinstThreshLabel;
        private ExpressSpinControl loopCavgThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopCavgThreshLabel;
        private DevExpress.XtraEditors.LabelControl loopCavgThreshUnitsLabel;
        private ExpressSpinControl loopCAvgOCPThresh3Spin;
        private DevExpress.XtraEditors.LabelControl loopCAvgOCPThresh3Label;
        private DevExpress.XtraEditors.LabelControl loopCAvgOCPThresh3UnitsLabel;
        private ExpressSpinControl loopCAvgOCPThresh2Spin;
        private DevExpress.XtraEditors.LabelControl loopCAvgOCPThresh2Label;
        private DevExpress.XtraEditors.LabelControl loopCAvgOCPThresh2UnitsLabel;
        private ExpressSpinControl loopCAvgOCPThresh1Spin;
        private DevExpress.XtraEditors.LabelControl loopCAvgOCPThresh1Label;
        private DevExpress.XtraEditors.LabelControl loopCAvgOCPThresh1UnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAlsfetThreshLabel;
        private DevExpress.XtraEditors.LabelControl loopAlsfetThreshUnitsLabel;
        private ExpressSpinControl loopAlsfetThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopBlsfetThreshLabel;
        private DevExpress.XtraEditors.LabelControl loopBlsfetThreshUnitsLabel;
        private ExpressSpinControl loopBlsfetThreshSpin;
        private DevExpress.XtraEditors.LabelControl loopClsfetThreshLabel;
        private DevExpress.XtraEditors.LabelControl loopClsfetThreshUnitsLabel;
        private ExpressSpinControl loopClsfetThreshSpin;
        private DevExpress.XtraEditors.ComboBoxEdit loopApowerStageResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopApowerStageResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBpowerStageResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopBpowerStageResponseLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCpowerStageResponseCombo;
        private DevExpress.XtraEditors.LabelControl loopCpowerStageResponseLabel;
        #endregion

#if TIENDA // foreign code: calls another product's library (UITienda, pcxMgr, CSHelper, HardCoderPlatform, Utils) and no job reaches it; see README
        #region Events
        /// <summary>
        /// Closes the dialog when no library is loaded. Otherwise it sets the title, sets the model
        /// flags from the "_hb" label's LabelItem and clears the cached configuration handles.
        /// </summary>
        private void DXOutputSettingsDlg_Load(object sender, EventArgs e)
        {
            if (!UITienda.isLibraryLoaded())
            {
                MessageBox.Show("Please load a Tienda Library from TiendaVCCTX before using the Output Settings Dialog.",
                    "Settings Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Close();
            }
            else
            {
                if (isNotNullOrEmpty(deviceName))
                {
                    this.Text = "Output Settings - " + deviceName;
                }

                // Each flag below compares LabelItem against these model strings, so any model not
                // listed leaves every flag false.
                pcxModel = pcxMgr.GetExistingGuiLabel("_hb");
                {
                    const string MP17008 = "MP17008";
                    const string MP17809 = "MP17809";
                    const string MP17912 = "MP17912";
                    const string MP1765 = "MP1765";
                    const string MP19703 = "MP19703";
                    const string MP19706 = "MP19706";
                    const string MP19708 = "MP19708";



                    opusA11 = pcxModel.LabelItem == MP17809;
                    opusB12 = pcxModel.LabelItem == MP17008
                        || pcxModel.LabelItem == MP17912;
                    // isPOL also covers the models that set opusA11 and opusB12, so both of those
                    // flags imply isPOL.
                    isPOL = pcxModel.LabelItem == MP17008
                        || pcxModel.LabelItem == MP17809
                        || pcxModel.LabelItem == MP17912
                        || pcxModel.LabelItem == MP1765;
                    hOpus = pcxModel.LabelItem == MP19703;
                    uOpus = pcxModel.LabelItem == MP19706;
                    OpusC = pcxModel.LabelItem == MP19708;
                }

                focusPanel = outputSettingsPanel;

                // Clears the configuration handles so that the first load into the GUI starts
                // without any handle cached from earlier.
                ResetAllLabelPCs();
            }
        }

        /// <summary>
        /// Reloads the current state into the controls each time visibility changes, which includes
        /// when the dialog is hidden.
        /// </summary>
        private void DXOutputSettingsDlg_VisibleChanged(object sender, EventArgs e)
        {
            LoadCurStateIntoGUI(true);
        }
        #endregion

        #region utilities

        /// <summary>
        /// Drops both configuration handles by setting them to null.
        /// </summary>
        private void ResetAllLabelPCs()
        {
            PCConfigHandle = null;
            BaseConfigPC = null;
        }

        #endregion

        #region Loop A Sensed Current

        /// <summary>
        /// Returns the loop A IMAX in amps, parsed from the text box with its engineering units. If
        /// parsing throws, the user is warned and 30 A is used so the sense calculation can still
        /// finish.
        /// </summary>
        private double getMaxIsen()
        {
            double maxIsen;

            // first get IMAX
            try
            {
                maxIsen = Utils.EngUnits2EngUnits(loopAImaxText.Text, "A");
            }
            catch (Exception)
            {
                CSHelper.ReportWarningToUser("Invalid IMAX value in " + loopAImaxText.Text + " specified.\n" +
                    "Sense Current calculation assumes an IMAX of 30A");
                maxIsen = 30.0;
            }
            return maxIsen;
        }

        private void loopACurrentSenseLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // first establish base conversion ratio
            double baseConvPercent;
            // The rail measurement input-data label name is the configured loop A name with an
            // underscore prefix.
            string rmbInputDataPath = "_" + HardCoderPlatform.Configuration.RAIL_MEAS_INPUTDATALOOP_A;

            //sense gain / thermal sense gain (non-thermally-compensated)
            if (pcxMgr.GetExistingGuiLabel(rmbInputDataPath, "_d_isense_rail_gain_non_therm_comp") != null)
            {
                CSLabel label = pcxMgr.GetExistingGuiLabel(rmbInputDataPath, "_d_isense_rail_gain_non_therm_comp");
                // The gain is scaled to percent here and divided by 100 again in the formula
                // below, so the two steps cancel. The label text must parse as a double or this
                // handler throws.
                baseConvPercent = double.Parse(label.FriendlyValue) * 100;
            }
            else
            {
                CSHelper.ReportWarningToUser("Cannot find gain information, please ensure the settings\n" +
                    "and current Rail Measurement block are correct");
                return;
            }

            // Read IMAX only after the gain lookup succeeds, so a missing gain label stops here
            // without also raising an IMAX warning.
            double maxIsen = getMaxIsen();

            // then multiply by 2 to get linear conversion ratio
            string isenVal = "" + Math.Round(baseConvPercent * 2 * maxIsen / 100.0, 3);
            if (isenVal == "")
            {
                CSHelper.ReportWarningToUser("Cannot find Sense Current value");
            }

            // use loop A's Isen full scale setting
            string isenPath = "_RailMeasurementsBlock:_RailParameters:_a_el_parms:_d_loop_a_isen_full_scale";
            CSHelper.UpdateLabel(activePCData, "-show_popups -rdonly", isenPath, "", isenVal);

            loopAindText.Focus();
        }
        #endregion

        #region Loop B Sensed Current

        /// <summary>
        /// Loop B counterpart of getMaxIsen. It falls back to 30 A when the loop B IMAX text cannot
        /// be parsed.
        /// </summary>
        private double getMaxIsenb()
        {
            double maxIsenb;

            // first get IMAX
            try
            {
                maxIsenb = Utils.EngUnits2EngUnits(loopBImaxText.Text, "A");
            }
            catch (Exception)
            {
                CSHelper.ReportWarningToUser("Invalid IMAX value in " + loopBImaxText.Text + " specified.\n" +
                    "Sense Current calculation assumes an IMAX of 30A");
                maxIsenb = 30.0;
            }
            return maxIsenb;
        }

        private void loopBCurrentSenseLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // first establish base conversion ratio
            double baseConvPercent;
            string rmbInputDataPath = "_" + HardCoderPlatform.Configuration.RAIL_MEAS_INPUTDATALOOP_B;

            //sense gain / thermal sense gain (non-thermally-compensated)
            if (pcxMgr.GetExistingGuiLabel(rmbInputDataPath, "_d_isense_rail_gain_non_therm_comp") != null)
            {
                CSLabel label = pcxMgr.GetExistingGuiLabel(rmbInputDataPath, "_d_isense_rail_gain_non_therm_comp");
                baseConvPercent = double.Parse(label.FriendlyValue) * 100;
            }
            else
            {
                CSHelper.ReportWarningToUser("Cannot find gain information, please ensure the settings\n" +
                    "and current Rail Measurement block are correct");
                return;
            }

            double maxIsenb = getMaxIsenb();

            // then multiply by 2 to get linear conversion ratio
            string isenVal = "" + Math.Round(baseConvPercent * 2 * maxIsenb / 100.0, 3);
            if (isenVal == "")
            {
                CSHelper.ReportWarningToUser("Cannot find Sense Current value");
            }

            // use loop B's Isen full scale setting
            string isenbPath = "_RailMeasurementsBlock:_RailParameters:_a_el_parms:_d_loop_b_isen_full_scale";
            CSHelper.UpdateLabel(activePCData, "-show_popups -rdonly", isenbPath, "", isenVal);

            loopBindText.Focus();
        }
        #endregion

        #region Loop C Sensed Current

        /// <summary>
        /// Loop C writes a coefficient to the device gain block instead of using a rail measurement
        /// gain, and like loops A and B it falls back to 30 A when IMAX cannot be parsed.
        /// </summary>
        private void loopCCurrentSense_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // current needs to be doubled and made negative to make gain negative
            string isencPath = "_" + HardCoderPlatform.Configuration.MP_LABEL
                + ":_mp_hardcontrol:_mp_devicecommon:_mp_gain_blocks:_mp_isense_c_gain"
                + ":_mp_i2out_coefficient";

            // The coefficient scales linearly, with 30 A mapping to 0.6. For example, IMAX 15
            // gives 0.6 * 15 / 30 = 0.3.
            double maxIsenc;
            try
            {
                maxIsenc = Utils.EngUnits2EngUnits(loopCImaxText.Text, "A");
            }
            catch (Exception)
            {
                CSHelper.ReportWarningToUser("Invalid IMAX value in " + loopCImaxText.Text + " specified.\n" +
                    "Sense Current calculation assumes an IMAX of 30A");
                maxIsenc = 30.0;
            }
            double val = 0.6 * maxIsenc / 30.0;
            // The value is doubled and negated, then rounded to two places. IMAX 30 gives -1.2 and
            // IMAX 15 gives -0.6.
            string isencVal = "" + Math.Round(-2 * val,2);

            CSHelper.UpdateLabel(activePCData, "-show_popups -rdonly", isencPath, "",
                isencVal);

            loopCindText.Focus();
        }
        #endregion
#endif

        #region IMAX
        /// <summary>
        /// Runs on every edit. It reduces the loop A IMAX text to digits and dots, caps it at five
        /// characters, and rewrites the box only when the cleaned text differs.
        /// </summary>
        private void loopAImaxText_TextChanged(object sender, EventArgs e)
        {
            string imax = loopAImaxText.Text.Trim();
            // Stepping i back after a Remove rechecks the character that has shifted into position
            // i. For example, "12a.5" becomes "12.5".
            for (int i = 0; i < imax.Length; ++i)
            {
                if (!Char.IsDigit(imax[i]) && imax[i] != '.')
                {
                    imax = imax.Remove(i, 1);
                    --i;
                }
            }

            if (imax.Length > 5)
            {
                // There are more than the appropriate number of digits, so truncate before the decimal point and add one zero after
                int decimal_pos = imax.IndexOf('.');
                imax = imax.Remove(5, imax.Length - 5);
                if (decimal_pos >= 0 && decimal_pos < 5)
                {
                    imax = imax.Insert(decimal_pos, ".0");
                }              
            }

            // Example: "123.4" has its dot at index 3, so it becomes "1234" and then "1.234". The
            // dot always ends up after the first digit.
            if (imax.Length == 5)
            {
                // The decimal point is not where it should be, let's chop off one and add it where it's supposed to go
                int decimal_pos = imax.IndexOf('.');
                if (decimal_pos > 1)
                {
                    imax = imax.Remove(decimal_pos, 1);
                    imax = imax.Insert(1, ".");
                }

                // otherwise, there wasn't a decimal point and there aren't enough digits left to insert one
                else if (imax[0] == '0' && imax[1] == '.')
                {
                    imax = imax.Remove(2, imax.Length - 2);
                }
            }

            // Setting Text raises TextChanged again. On that second pass the cleaned text matches
            // the box, so this comparison is what stops the handler from recursing.
            if (imax != loopAImaxText.Text.Trim())
            {
                loopAImaxText.Text = imax;
                // Puts the caret at the end so that typing continues after the rewritten text.
                loopAImaxText.SelectionStart = imax.Length;
            }
        }

        /// <summary>
        /// Same cleanup as loop A, applied to the loop B IMAX box. Keep the three copies in step
        /// with each other.
        /// </summary>
        private void loopBImaxText_TextChanged(object sender, EventArgs e)
        {
            string imax = loopBImaxText.Text.Trim();
            for (int i = 0; i < imax.Length; ++i)
            {
                if (!Char.IsDigit(imax[i]) && imax[i] != '.')
                {
                    imax = imax.Remove(i, 1);
                    --i;
                }
            }

            if (imax.Length > 5)
            {
                // There are more than the appropriate number of digits, so truncate before the decimal point and add one zero after
                int decimal_pos = imax.IndexOf('.');
                imax = imax.Remove(5, imax.Length - 5);
                if (decimal_pos >= 0 && decimal_pos < 5)
                {
                    imax = imax.Insert(decimal_pos, ".0");
                }
            }

            if (imax.Length == 5)
            {
                // The decimal point is not where it should be, let's chop off one and add it where it's supposed to go
                int decimal_pos = imax.IndexOf('.');
                if (decimal_pos > 1)
                {
                    imax = imax.Remove(decimal_pos, 1);
                    imax = imax.Insert(1, ".");
                }

                // otherwise, there wasn't a decimal point and there aren't enough digits left to insert one
                else if (imax[0] == '0' && imax[1] == '.')
                {
                    imax = imax.Remove(2, imax.Length - 2);
                }
            }

            if (imax != loopBImaxText.Text.Trim())
            {
                loopBImaxText.Text = imax;
                loopBImaxText.SelectionStart = imax.Length;
            }
        }

        /// <summary>
        /// Same cleanup as loop A, applied to the loop C IMAX box. Loop C's sense link reads this
        /// text directly.
        /// </summary>
        private void loopCImaxText_TextChanged(object sender, EventArgs e)
        {
            string imax = loopCImaxText.Text.Trim();
            for (int i = 0; i < imax.Length; ++i)
            {
                if (!Char.IsDigit(imax[i]) && imax[i] != '.')
                {
                    imax = imax.Remove(i, 1);
                    --i;
                }
            }

            if (imax.Length > 5)
            {
                // There are more than the appropriate number of digits, so truncate before the decimal point and add one zero after
                int decimal_pos = imax.IndexOf('.');
                imax = imax.Remove(5, imax.Length - 5);
                if (decimal_pos >= 0 && decimal_pos < 5)
                {
                    imax = imax.Insert(decimal_pos, ".0");
                }
            }

            if (imax.Length == 5)
            {
                // The decimal point is not where it should be, let's chop off one and add it where it's supposed to go
                int decimal_pos = imax.IndexOf('.');
                if (decimal_pos > 1)
                {
                    imax = imax.Remove(decimal_pos, 1);
                    imax = imax.Insert(1, ".");
                }

                // otherwise, there wasn't a decimal point and there aren't enough digits left to insert one
                else if (imax[0] == '0' && imax[1] == '.')
                {
                    imax = imax.Remove(2, imax.Length - 2);
                }
            }

            if (imax != loopCImaxText.Text.Trim())
            {
                loopCImaxText.Text = imax;
                loopCImaxText.SelectionStart = imax.Length;
            }
        }
        #endregion       

     }
}
