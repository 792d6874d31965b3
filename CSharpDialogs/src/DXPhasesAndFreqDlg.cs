/*
 * Edits phase counts, per-power-state phase limits PS0 to PS3, switching frequency (Fsw) and duty
 * limit for up to three loops (A, B, C), plus Fsw sync, phase alignment and tracking mode for B
 * and C. SetControls reads chip traits and shows Loop B and Loop C only when the chip's rail count
 * reaches 2 and 3. ReadData caches register values in fields and builds each Fsw combo from a
 * FswTables table picked by sample-rate mode and phase count. Handlers cascade PS0 ≥ PS1 ≥ PS2 ≥
 * PS3 and rebuild lists when a count changes. WriteData maps each selected Fsw row back to a rate
 * pair and derives scale, cycle and quanta registers, so read, handlers and write must all index
 * the same table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using Taldelix.GraphControl;
using Taldelix.Core;

namespace CSharpDialogs
{
   /// <summary>
   /// Dialog form on PCXtraRailForm. Its controls fall into three column groups: the mp prefix
   /// belongs to the Loop A group, sp to Loop B and lp2 to Loop C, as InitializeComponent nests
   /// them. Each loop has a maximum-phase control, four per-state phase spins, an Fsw combo and a
   /// duty spin. B and C add a sync check, an alignment combo and a tracking check. Register values
   /// that the dialog keeps between read and write are held in the fields declared after
   /// SetErrorLabels.
   /// </summary>
   public class DXPhasesAndFreqDlg : PCXtraRailForm
   {
      /// <summary>
      /// InitializeComponent never assigns this container, so it stays null and Dispose's null
      /// check skips it.
      /// </summary>
      private System.ComponentModel.IContainer components = null;
      private DevExpress.XtraEditors.GroupControl loopAGroup;
      private DevExpress.XtraEditors.GroupControl mpPhasesGroup;
      private DevExpress.XtraEditors.GroupControl loopBGroup;
      private DevExpress.XtraEditors.GroupControl spPhasesGroup;
      private DevExpress.XtraEditors.LabelControl mpPS2PhasesLabel;
      private ExpressSpinControl mpPS2PhasesSpin;
      private DevExpress.XtraEditors.LabelControl mpPS1PhasesLabel;
      private ExpressSpinControl mpPS1PhasesSpin;
      private DevExpress.XtraEditors.LabelControl mpPS0PhasesLabel;
      private ExpressSpinControl mpPS0PhasesSpin;
      private DevExpress.XtraEditors.LabelControl mpMaxPhasesLabel;
      /// <summary>
      /// Loop A takes its maximum phase count from a free spin. Loops B and C use combos whose
      /// selected index equals the phase count, with index 0 meaning the loop is disabled.
      /// </summary>
      private ExpressSpinControl mpMaxPhasesSpin;
      private DevExpress.XtraEditors.LabelControl mpFswUnits;
      private DevExpress.XtraEditors.LabelControl mpFswLabel;
      private DevExpress.XtraEditors.ComboBoxEdit mpFswCombo;
      private DevExpress.XtraEditors.LabelControl spFswUnits;
      private DevExpress.XtraEditors.CheckEdit spEnableTrackingModeCheck;
      private DevExpress.XtraEditors.LabelControl spFswLabel;
      private DevExpress.XtraEditors.ComboBoxEdit spFswCombo;
      private DevExpress.XtraEditors.LabelControl spMaxPhasesLabel;
      /// <summary>
      /// Its items are rebuilt by SetUpMaxPhasesComboSP from the chip's Loop B limit. Its
      /// SelectedIndexChanged handler enables or disables the whole Loop B column.
      /// </summary>
      private DevExpress.XtraEditors.ComboBoxEdit spMaxPhasesCombo;
      /// <summary>
      /// Action_5_4 refills this list, and its selected index is written directly as
      /// lp1_phsync_sel.
      /// </summary>
      private DevExpress.XtraEditors.ComboBoxEdit spPhaseAlignCombo;
      private DevExpress.XtraEditors.LabelControl spPhaseAlignLabel;
      /// <summary>
      /// When checked, spFswCombo is disabled and follows mpFswCombo's text (see FswSameAsLoopA).
      /// It also enables spPhaseAlignCombo.
      /// </summary>
      private DevExpress.XtraEditors.CheckEdit spFswSameAsMpCheck;
      private ExpressSpinControl mpMaxDutySpin;
      private DevExpress.XtraEditors.LabelControl mpMaxDutyLabel;
      private DevExpress.XtraEditors.LabelControl mpMaxDutyUnits;
      private ExpressSpinControl spMaxDutySpin;
      private DevExpress.XtraEditors.LabelControl spMaxDutyLabel;
      private DevExpress.XtraEditors.LabelControl spMaxDutyUnits;
      private DevExpress.XtraEditors.GroupControl loopCGroup;
      private ExpressSpinControl lp2MaxDutySpin;
      private DevExpress.XtraEditors.LabelControl lp2MaxDutyUnits;
      private DevExpress.XtraEditors.LabelControl lp2MaxDutyLabel;
      private DevExpress.XtraEditors.ComboBoxEdit lp2FswCombo;
      private DevExpress.XtraEditors.LabelControl lp2FswLabel;
      private DevExpress.XtraEditors.LabelControl lp2FswUnits;
      private DevExpress.XtraEditors.ComboBoxEdit lp2PhaseAlignCombo;
      private DevExpress.XtraEditors.LabelControl lp2PhaseAlignLabel;
      private DevExpress.XtraEditors.CheckEdit lp2EnableTrackingModeCheck;
      private DevExpress.XtraEditors.CheckEdit lp2FswSameAsMpCheck;
      private DevExpress.XtraEditors.GroupControl lp2PhasesGroup;
      /// <summary>
      /// Only InitializeComponent fills this combo, with "Disabled" and "1". No method here
      /// rebuilds it the way SetUpMaxPhasesComboSP does for Loop B.
      /// </summary>
      private DevExpress.XtraEditors.ComboBoxEdit lp2MaxPhasesCombo;
      private DevExpress.XtraEditors.LabelControl lp2MaxPhasesLabel;
      private DevExpress.XtraEditors.LabelControl mpPS3PhasesLabel;
      private ExpressSpinControl mpPS3PhasesSpin;
      /// <summary>
      /// The four Loop B state spins and their labels sit in this panel, so a single Enabled
      /// assignment turns them all on or off.
      /// </summary>
      private DevExpress.XtraEditors.PanelControl loopBPSPanel;
      private ExpressSpinControl spPS0PhasesSpin;
      private DevExpress.XtraEditors.LabelControl spPS0PhasesLabel;
      private DevExpress.XtraEditors.LabelControl spPS1PhasesLabel;
      private ExpressSpinControl spPS1PhasesSpin;
      /// <summary>
      /// Holds Loop B's Fsw, duty, sync, alignment and tracking controls. Disabling it makes each
      /// child report Enabled false, which Text_Validating, FswCombo_Validating and the duty write
      /// in WriteData all check.
      /// </summary>
      private DevExpress.XtraEditors.PanelControl loopBMiscPanel;
      private DevExpress.XtraEditors.LabelControl spPS3PhasesLabel;
      private ExpressSpinControl spPS3PhasesSpin;
      private DevExpress.XtraEditors.LabelControl spPS2PhasesLabel;
      private ExpressSpinControl spPS2PhasesSpin;
      private DevExpress.XtraEditors.PanelControl loopCPSPanel;
      private ExpressSpinControl lp2PS0PhasesSpin;
      private DevExpress.XtraEditors.LabelControl lp2PS1PhasesLabel;
      private DevExpress.XtraEditors.LabelControl lp2PS0PhasesLabel;
      private ExpressSpinControl lp2PS3PhasesSpin;
      private ExpressSpinControl lp2PS1PhasesSpin;
      private DevExpress.XtraEditors.LabelControl lp2PS2PhasesLabel;
      private DevExpress.XtraEditors.LabelControl lp2PS3PhasesLabel;
      private ExpressSpinControl lp2PS2PhasesSpin;
      private DevExpress.XtraEditors.PanelControl loopCMiscPanel;
      private DevExpress.XtraEditors.PanelControl loopAPSPanel;

      /// <summary>
      /// Disposes the components container only when disposing is true and it exists, then lets the
      /// base form release its controls.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code

      /// <summary> 
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.loopAGroup = new DevExpress.XtraEditors.GroupControl();
         this.mpPhasesGroup = new DevExpress.XtraEditors.GroupControl();
         this.loopAPSPanel = new DevExpress.XtraEditors.PanelControl();
         this.mpPS2PhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.mpPS1PhasesSpin = new ExpressSpinControl();
         this.mpPS0PhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.mpPS3PhasesSpin = new ExpressSpinControl();
         this.mpPS0PhasesSpin = new ExpressSpinControl();
         this.mpPS2PhasesSpin = new ExpressSpinControl();
         this.mpPS1PhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.mpPS3PhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.mpMaxPhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.mpMaxPhasesSpin = new ExpressSpinControl();
         this.mpMaxDutySpin = new ExpressSpinControl();
         this.mpMaxDutyLabel = new DevExpress.XtraEditors.LabelControl();
         this.mpFswUnits = new DevExpress.XtraEditors.LabelControl();
         this.mpMaxDutyUnits = new DevExpress.XtraEditors.LabelControl();
         this.mpFswLabel = new DevExpress.XtraEditors.LabelControl();
         this.mpFswCombo = new DevExpress.XtraEditors.ComboBoxEdit();
         this.loopBGroup = new DevExpress.XtraEditors.GroupControl();
         this.loopBMiscPanel = new DevExpress.XtraEditors.PanelControl();
         this.spEnableTrackingModeCheck = new DevExpress.XtraEditors.CheckEdit();
         this.spMaxDutyLabel = new DevExpress.XtraEditors.LabelControl();
         this.spPhaseAlignCombo = new DevExpress.XtraEditors.ComboBoxEdit();
         this.spFswUnits = new DevExpress.XtraEditors.LabelControl();
         this.spFswLabel = new DevExpress.XtraEditors.LabelControl();
         this.spPhaseAlignLabel = new DevExpress.XtraEditors.LabelControl();
         this.spFswCombo = new DevExpress.XtraEditors.ComboBoxEdit();
         this.spMaxDutySpin = new ExpressSpinControl();
         this.spFswSameAsMpCheck = new DevExpress.XtraEditors.CheckEdit();
         this.spMaxDutyUnits = new DevExpress.XtraEditors.LabelControl();
         this.spPhasesGroup = new DevExpress.XtraEditors.GroupControl();
         this.loopBPSPanel = new DevExpress.XtraEditors.PanelControl();
         this.spPS3PhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.spPS0PhasesSpin = new ExpressSpinControl();
         this.spPS0PhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.spPS3PhasesSpin = new ExpressSpinControl();
         this.spPS1PhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.spPS2PhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.spPS1PhasesSpin = new ExpressSpinControl();
         this.spPS2PhasesSpin = new ExpressSpinControl();
         this.spMaxPhasesCombo = new DevExpress.XtraEditors.ComboBoxEdit();
         this.spMaxPhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.loopCGroup = new DevExpress.XtraEditors.GroupControl();
         this.loopCMiscPanel = new DevExpress.XtraEditors.PanelControl();
         this.lp2PhaseAlignCombo = new DevExpress.XtraEditors.ComboBoxEdit();
         this.lp2PhaseAlignLabel = new DevExpress.XtraEditors.LabelControl();
         this.lp2FswUnits = new DevExpress.XtraEditors.LabelControl();
         this.lp2MaxDutySpin = new ExpressSpinControl();
         this.lp2FswLabel = new DevExpress.XtraEditors.LabelControl();
         this.lp2EnableTrackingModeCheck = new DevExpress.XtraEditors.CheckEdit();
         this.lp2MaxDutyLabel = new DevExpress.XtraEditors.LabelControl();
         this.lp2MaxDutyUnits = new DevExpress.XtraEditors.LabelControl();
         this.lp2FswCombo = new DevExpress.XtraEditors.ComboBoxEdit();
         this.lp2FswSameAsMpCheck = new DevExpress.XtraEditors.CheckEdit();
         this.lp2PhasesGroup = new DevExpress.XtraEditors.GroupControl();
         this.lp2MaxPhasesCombo = new DevExpress.XtraEditors.ComboBoxEdit();
         this.lp2MaxPhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.loopCPSPanel = new DevExpress.XtraEditors.PanelControl();
         this.lp2PS0PhasesSpin = new ExpressSpinControl();
         this.lp2PS1PhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.lp2PS0PhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.lp2PS3PhasesSpin = new ExpressSpinControl();
         this.lp2PS1PhasesSpin = new ExpressSpinControl();
         this.lp2PS2PhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.lp2PS3PhasesLabel = new DevExpress.XtraEditors.LabelControl();
         this.lp2PS2PhasesSpin = new ExpressSpinControl();
         ((System.ComponentModel.ISupportInitialize)(this.loopAGroup)).BeginInit();
         this.loopAGroup.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.mpPhasesGroup)).BeginInit();
         this.mpPhasesGroup.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.loopAPSPanel)).BeginInit();
         this.loopAPSPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.mpPS1PhasesSpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.mpPS3PhasesSpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.mpPS0PhasesSpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.mpPS2PhasesSpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.mpMaxPhasesSpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.mpMaxDutySpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.mpFswCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.loopBGroup)).BeginInit();
         this.loopBGroup.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.loopBMiscPanel)).BeginInit();
         this.loopBMiscPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.spEnableTrackingModeCheck.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spPhaseAlignCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spFswCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spMaxDutySpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spFswSameAsMpCheck.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spPhasesGroup)).BeginInit();
         this.spPhasesGroup.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.loopBPSPanel)).BeginInit();
         this.loopBPSPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.spPS0PhasesSpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spPS3PhasesSpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spPS1PhasesSpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spPS2PhasesSpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spMaxPhasesCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.loopCGroup)).BeginInit();
         this.loopCGroup.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.loopCMiscPanel)).BeginInit();
         this.loopCMiscPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.lp2PhaseAlignCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2MaxDutySpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2EnableTrackingModeCheck.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2FswCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2FswSameAsMpCheck.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2PhasesGroup)).BeginInit();
         this.lp2PhasesGroup.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.lp2MaxPhasesCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.loopCPSPanel)).BeginInit();
         this.loopCPSPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.lp2PS0PhasesSpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2PS3PhasesSpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2PS1PhasesSpin.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2PS2PhasesSpin.Properties)).BeginInit();
         this.SuspendLayout();
         // 
         // m_scopeBox
         // 
         this.m_scopeBox.Location = new System.Drawing.Point(12, 2);
         this.m_scopeBox.TabIndex = 2;
         // 
         // writeButton
         // 
         this.writeButton.Location = new System.Drawing.Point(478, 385);
         // 
         // closeButton
         // 
         this.closeButton.Location = new System.Drawing.Point(563, 385);
         // 
         // loopAGroup
         // 
         this.loopAGroup.Controls.Add(this.mpPhasesGroup);
         this.loopAGroup.Controls.Add(this.mpMaxDutySpin);
         this.loopAGroup.Controls.Add(this.mpMaxDutyLabel);
         this.loopAGroup.Controls.Add(this.mpFswUnits);
         this.loopAGroup.Controls.Add(this.mpMaxDutyUnits);
         this.loopAGroup.Controls.Add(this.mpFswLabel);
         this.loopAGroup.Controls.Add(this.mpFswCombo);
         this.loopAGroup.Location = new System.Drawing.Point(8, 8);
         this.loopAGroup.Name = "loopAGroup";
         this.loopAGroup.Size = new System.Drawing.Size(205, 254);
         this.loopAGroup.TabIndex = 2;
         this.loopAGroup.Text = "Loop A";
         // 
         // mpPhasesGroup
         // 
         this.mpPhasesGroup.Controls.Add(this.loopAPSPanel);
         this.mpPhasesGroup.Controls.Add(this.mpMaxPhasesLabel);
         this.mpPhasesGroup.Controls.Add(this.mpMaxPhasesSpin);
         this.mpPhasesGroup.Location = new System.Drawing.Point(5, 25);
         this.mpPhasesGroup.Name = "mpPhasesGroup";
         this.mpPhasesGroup.Size = new System.Drawing.Size(195, 167);
         this.mpPhasesGroup.TabIndex = 0;
         this.mpPhasesGroup.Text = "Number of Phases (Nph)";
         // 
         // loopAPSPanel
         // 
         this.loopAPSPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.loopAPSPanel.Controls.Add(this.mpPS2PhasesLabel);
         this.loopAPSPanel.Controls.Add(this.mpPS1PhasesSpin);
         this.loopAPSPanel.Controls.Add(this.mpPS0PhasesLabel);
         this.loopAPSPanel.Controls.Add(this.mpPS3PhasesSpin);
         this.loopAPSPanel.Controls.Add(this.mpPS0PhasesSpin);
         this.loopAPSPanel.Controls.Add(this.mpPS2PhasesSpin);
         this.loopAPSPanel.Controls.Add(this.mpPS1PhasesLabel);
         this.loopAPSPanel.Controls.Add(this.mpPS3PhasesLabel);
         this.loopAPSPanel.Location = new System.Drawing.Point(8, 52);
         this.loopAPSPanel.Name = "loopAPSPanel";
         this.loopAPSPanel.Size = new System.Drawing.Size(182, 110);
         this.loopAPSPanel.TabIndex = 2;
         // 
         // mpPS2PhasesLabel
         // 
         this.mpPS2PhasesLabel.Location = new System.Drawing.Point(4, 59);
         this.mpPS2PhasesLabel.Name = "mpPS2PhasesLabel";
         this.mpPS2PhasesLabel.Size = new System.Drawing.Size(51, 13);
         this.mpPS2PhasesLabel.TabIndex = 4;
         this.mpPS2PhasesLabel.Text = "PS2 State:";
         // 
         // mpPS1PhasesSpin
         // 
         this.mpPS1PhasesSpin.DecimalPlaces = 0;
         this.mpPS1PhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS1PhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS1PhasesSpin.Location = new System.Drawing.Point(61, 30);
         this.mpPS1PhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS1PhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS1PhasesSpin.Name = "mpPS1PhasesSpin";
         this.mpPS1PhasesSpin.NoRounding = false;
         this.mpPS1PhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpPS1PhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.mpPS1PhasesSpin.TabIndex = 3;
         this.mpPS1PhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.mpPS1PhasesSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPS1PhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.mpPS1PhasesSpin.Validated += new System.EventHandler(this.PS1PhasesSpin_Validated);
         // 
         // mpPS0PhasesLabel
         // 
         this.mpPS0PhasesLabel.Location = new System.Drawing.Point(4, 7);
         this.mpPS0PhasesLabel.Name = "mpPS0PhasesLabel";
         this.mpPS0PhasesLabel.Size = new System.Drawing.Size(51, 13);
         this.mpPS0PhasesLabel.TabIndex = 0;
         this.mpPS0PhasesLabel.Text = "PS0 State:";
         // 
         // mpPS3PhasesSpin
         // 
         this.mpPS3PhasesSpin.DecimalPlaces = 0;
         this.mpPS3PhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS3PhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS3PhasesSpin.Location = new System.Drawing.Point(61, 82);
         this.mpPS3PhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS3PhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS3PhasesSpin.Name = "mpPS3PhasesSpin";
         this.mpPS3PhasesSpin.NoRounding = false;
         this.mpPS3PhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpPS3PhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.mpPS3PhasesSpin.TabIndex = 7;
         this.mpPS3PhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.mpPS3PhasesSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPS3PhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.mpPS3PhasesSpin.Validated += new System.EventHandler(this.Text_Validated);
         // 
         // mpPS0PhasesSpin
         // 
         this.mpPS0PhasesSpin.DecimalPlaces = 0;
         this.mpPS0PhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS0PhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS0PhasesSpin.Location = new System.Drawing.Point(61, 4);
         this.mpPS0PhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS0PhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS0PhasesSpin.Name = "mpPS0PhasesSpin";
         this.mpPS0PhasesSpin.NoRounding = false;
         this.mpPS0PhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpPS0PhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.mpPS0PhasesSpin.TabIndex = 1;
         this.mpPS0PhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.mpPS0PhasesSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPS0PhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.mpPS0PhasesSpin.Validated += new System.EventHandler(this.PS0PhasesSpin_Validated);
         // 
         // mpPS2PhasesSpin
         // 
         this.mpPS2PhasesSpin.DecimalPlaces = 0;
         this.mpPS2PhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS2PhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS2PhasesSpin.Location = new System.Drawing.Point(61, 56);
         this.mpPS2PhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS2PhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpPS2PhasesSpin.Name = "mpPS2PhasesSpin";
         this.mpPS2PhasesSpin.NoRounding = false;
         this.mpPS2PhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpPS2PhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.mpPS2PhasesSpin.TabIndex = 5;
         this.mpPS2PhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.mpPS2PhasesSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpPS2PhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.mpPS2PhasesSpin.Validated += new System.EventHandler(this.PS2PhasesSpin_Validated);
         // 
         // mpPS1PhasesLabel
         // 
         this.mpPS1PhasesLabel.Location = new System.Drawing.Point(4, 33);
         this.mpPS1PhasesLabel.Name = "mpPS1PhasesLabel";
         this.mpPS1PhasesLabel.Size = new System.Drawing.Size(51, 13);
         this.mpPS1PhasesLabel.TabIndex = 2;
         this.mpPS1PhasesLabel.Text = "PS1 State:";
         // 
         // mpPS3PhasesLabel
         // 
         this.mpPS3PhasesLabel.Location = new System.Drawing.Point(4, 85);
         this.mpPS3PhasesLabel.Name = "mpPS3PhasesLabel";
         this.mpPS3PhasesLabel.Size = new System.Drawing.Size(51, 13);
         this.mpPS3PhasesLabel.TabIndex = 6;
         this.mpPS3PhasesLabel.Text = "PS3 State:";
         // 
         // mpMaxPhasesLabel
         // 
         this.mpMaxPhasesLabel.Location = new System.Drawing.Point(12, 33);
         this.mpMaxPhasesLabel.Name = "mpMaxPhasesLabel";
         this.mpMaxPhasesLabel.Size = new System.Drawing.Size(48, 13);
         this.mpMaxPhasesLabel.TabIndex = 0;
         this.mpMaxPhasesLabel.Text = "Maximum:";
         // 
         // mpMaxPhasesSpin
         // 
         this.mpMaxPhasesSpin.DecimalPlaces = 0;
         this.mpMaxPhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpMaxPhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpMaxPhasesSpin.Location = new System.Drawing.Point(69, 30);
         this.mpMaxPhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpMaxPhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpMaxPhasesSpin.Name = "mpMaxPhasesSpin";
         this.mpMaxPhasesSpin.NoRounding = false;
         this.mpMaxPhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpMaxPhasesSpin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.mpMaxPhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.mpMaxPhasesSpin.TabIndex = 1;
         this.mpMaxPhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.mpMaxPhasesSpin.TextChanged += new System.EventHandler(this.mpMaxPhasesSpin_TextChanged);
         this.mpMaxPhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.mpMaxPhasesSpin.Validated += new System.EventHandler(this.mpMaxPhasesSpin_Validated);
         // 
         // mpMaxDutySpin
         // 
         this.mpMaxDutySpin.DecimalPlaces = 0;
         this.mpMaxDutySpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpMaxDutySpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpMaxDutySpin.Location = new System.Drawing.Point(98, 225);
         this.mpMaxDutySpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpMaxDutySpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.mpMaxDutySpin.Name = "mpMaxDutySpin";
         this.mpMaxDutySpin.NoRounding = false;
         this.mpMaxDutySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpMaxDutySpin.Size = new System.Drawing.Size(59, 20);
         this.mpMaxDutySpin.TabIndex = 5;
         this.mpMaxDutySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.mpMaxDutySpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpMaxDutySpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.mpMaxDutySpin.Validated += new System.EventHandler(this.Text_Validated);
         // 
         // mpMaxDutyLabel
         // 
         this.mpMaxDutyLabel.Location = new System.Drawing.Point(13, 228);
         this.mpMaxDutyLabel.Name = "mpMaxDutyLabel";
         this.mpMaxDutyLabel.Size = new System.Drawing.Size(79, 13);
         this.mpMaxDutyLabel.TabIndex = 4;
         this.mpMaxDutyLabel.Text = "Max Duty Cycle:";
         // 
         // mpFswUnits
         // 
         this.mpFswUnits.Location = new System.Drawing.Point(163, 201);
         this.mpFswUnits.Name = "mpFswUnits";
         this.mpFswUnits.Size = new System.Drawing.Size(17, 13);
         this.mpFswUnits.TabIndex = 3;
         this.mpFswUnits.Text = "kHz";
         // 
         // mpMaxDutyUnits
         // 
         this.mpMaxDutyUnits.Location = new System.Drawing.Point(163, 228);
         this.mpMaxDutyUnits.Name = "mpMaxDutyUnits";
         this.mpMaxDutyUnits.Size = new System.Drawing.Size(11, 13);
         this.mpMaxDutyUnits.TabIndex = 6;
         this.mpMaxDutyUnits.Text = "%";
         // 
         // mpFswLabel
         // 
         this.mpFswLabel.Location = new System.Drawing.Point(13, 201);
         this.mpFswLabel.Name = "mpFswLabel";
         this.mpFswLabel.Size = new System.Drawing.Size(23, 13);
         this.mpFswLabel.TabIndex = 1;
         this.mpFswLabel.Text = "Fsw:";
         // 
         // mpFswCombo
         // 
         this.mpFswCombo.Location = new System.Drawing.Point(42, 198);
         this.mpFswCombo.Name = "mpFswCombo";
         this.mpFswCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.mpFswCombo.Properties.DropDownRows = 11;
         this.mpFswCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
         this.mpFswCombo.Size = new System.Drawing.Size(115, 20);
         this.mpFswCombo.TabIndex = 2;
         this.mpFswCombo.SelectedIndexChanged += new System.EventHandler(this.mpFswCombo_SelectedIndexChanged);
         this.mpFswCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.mpFswCombo.Validating += new System.ComponentModel.CancelEventHandler(this.FswCombo_Validating);
         // 
         // loopBGroup
         // 
         this.loopBGroup.Controls.Add(this.loopBMiscPanel);
         this.loopBGroup.Controls.Add(this.spPhasesGroup);
         this.loopBGroup.Location = new System.Drawing.Point(219, 8);
         this.loopBGroup.Name = "loopBGroup";
         this.loopBGroup.Size = new System.Drawing.Size(207, 365);
         this.loopBGroup.TabIndex = 3;
         this.loopBGroup.Text = "Loop B";
         // 
         // loopBMiscPanel
         // 
         this.loopBMiscPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.loopBMiscPanel.Controls.Add(this.spEnableTrackingModeCheck);
         this.loopBMiscPanel.Controls.Add(this.spMaxDutyLabel);
         this.loopBMiscPanel.Controls.Add(this.spPhaseAlignCombo);
         this.loopBMiscPanel.Controls.Add(this.spFswUnits);
         this.loopBMiscPanel.Controls.Add(this.spFswLabel);
         this.loopBMiscPanel.Controls.Add(this.spPhaseAlignLabel);
         this.loopBMiscPanel.Controls.Add(this.spFswCombo);
         this.loopBMiscPanel.Controls.Add(this.spMaxDutySpin);
         this.loopBMiscPanel.Controls.Add(this.spFswSameAsMpCheck);
         this.loopBMiscPanel.Controls.Add(this.spMaxDutyUnits);
         this.loopBMiscPanel.Location = new System.Drawing.Point(8, 198);
         this.loopBMiscPanel.Name = "loopBMiscPanel";
         this.loopBMiscPanel.Size = new System.Drawing.Size(192, 160);
         this.loopBMiscPanel.TabIndex = 1;
         // 
         // spEnableTrackingModeCheck
         // 
         this.spEnableTrackingModeCheck.Location = new System.Drawing.Point(10, 134);
         this.spEnableTrackingModeCheck.Name = "spEnableTrackingModeCheck";
         this.spEnableTrackingModeCheck.Properties.AutoWidth = true;
         this.spEnableTrackingModeCheck.Properties.Caption = "Enable Tracking Mode";
         this.spEnableTrackingModeCheck.Size = new System.Drawing.Size(127, 19);
         this.spEnableTrackingModeCheck.TabIndex = 9;
         this.spEnableTrackingModeCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
         this.spEnableTrackingModeCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         // 
         // spMaxDutyLabel
         // 
         this.spMaxDutyLabel.Location = new System.Drawing.Point(8, 35);
         this.spMaxDutyLabel.Name = "spMaxDutyLabel";
         this.spMaxDutyLabel.Size = new System.Drawing.Size(79, 13);
         this.spMaxDutyLabel.TabIndex = 3;
         this.spMaxDutyLabel.Text = "Max Duty Cycle:";
         // 
         // spPhaseAlignCombo
         // 
         this.spPhaseAlignCombo.Location = new System.Drawing.Point(8, 105);
         this.spPhaseAlignCombo.Name = "spPhaseAlignCombo";
         this.spPhaseAlignCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.spPhaseAlignCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
         this.spPhaseAlignCombo.Size = new System.Drawing.Size(162, 20);
         this.spPhaseAlignCombo.TabIndex = 8;
         this.spPhaseAlignCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
         this.spPhaseAlignCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.spPhaseAlignCombo.Validating += new System.ComponentModel.CancelEventHandler(this.spPhaseAlignCombo_Validating);
         // 
         // spFswUnits
         // 
         this.spFswUnits.Location = new System.Drawing.Point(158, 8);
         this.spFswUnits.Name = "spFswUnits";
         this.spFswUnits.Size = new System.Drawing.Size(17, 13);
         this.spFswUnits.TabIndex = 2;
         this.spFswUnits.Text = "kHz";
         // 
         // spFswLabel
         // 
         this.spFswLabel.Location = new System.Drawing.Point(8, 8);
         this.spFswLabel.Name = "spFswLabel";
         this.spFswLabel.Size = new System.Drawing.Size(23, 13);
         this.spFswLabel.TabIndex = 0;
         this.spFswLabel.Text = "Fsw:";
         // 
         // spPhaseAlignLabel
         // 
         this.spPhaseAlignLabel.Location = new System.Drawing.Point(8, 86);
         this.spPhaseAlignLabel.Name = "spPhaseAlignLabel";
         this.spPhaseAlignLabel.Size = new System.Drawing.Size(82, 13);
         this.spPhaseAlignLabel.TabIndex = 7;
         this.spPhaseAlignLabel.Text = "Phase alignment:";
         // 
         // spFswCombo
         // 
         this.spFswCombo.Location = new System.Drawing.Point(37, 5);
         this.spFswCombo.Name = "spFswCombo";
         this.spFswCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.spFswCombo.Properties.DropDownRows = 11;
         this.spFswCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
         this.spFswCombo.Size = new System.Drawing.Size(115, 20);
         this.spFswCombo.TabIndex = 1;
         this.spFswCombo.SelectedIndexChanged += new System.EventHandler(this.spFswCombo_SelectedIndexChanged);
         this.spFswCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.spFswCombo.Validating += new System.ComponentModel.CancelEventHandler(this.FswCombo_Validating);
         // 
         // spMaxDutySpin
         // 
         this.spMaxDutySpin.DecimalPlaces = 0;
         this.spMaxDutySpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spMaxDutySpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spMaxDutySpin.Location = new System.Drawing.Point(93, 32);
         this.spMaxDutySpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spMaxDutySpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spMaxDutySpin.Name = "spMaxDutySpin";
         this.spMaxDutySpin.NoRounding = false;
         this.spMaxDutySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.spMaxDutySpin.Size = new System.Drawing.Size(59, 20);
         this.spMaxDutySpin.TabIndex = 4;
         this.spMaxDutySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.spMaxDutySpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.spMaxDutySpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.spMaxDutySpin.Validated += new System.EventHandler(this.Text_Validated);
         // 
         // spFswSameAsMpCheck
         // 
         this.spFswSameAsMpCheck.Location = new System.Drawing.Point(10, 59);
         this.spFswSameAsMpCheck.Name = "spFswSameAsMpCheck";
         this.spFswSameAsMpCheck.Properties.AutoWidth = true;
         this.spFswSameAsMpCheck.Properties.Caption = "Synchronize Fsw with Loop A";
         this.spFswSameAsMpCheck.Size = new System.Drawing.Size(162, 19);
         this.spFswSameAsMpCheck.TabIndex = 6;
         this.spFswSameAsMpCheck.CheckedChanged += new System.EventHandler(this.spFswSameAsMpCheck_CheckedChanged);
         this.spFswSameAsMpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         // 
         // spMaxDutyUnits
         // 
         this.spMaxDutyUnits.Location = new System.Drawing.Point(158, 35);
         this.spMaxDutyUnits.Name = "spMaxDutyUnits";
         this.spMaxDutyUnits.Size = new System.Drawing.Size(11, 13);
         this.spMaxDutyUnits.TabIndex = 5;
         this.spMaxDutyUnits.Text = "%";
         // 
         // spPhasesGroup
         // 
         this.spPhasesGroup.Controls.Add(this.loopBPSPanel);
         this.spPhasesGroup.Controls.Add(this.spMaxPhasesCombo);
         this.spPhasesGroup.Controls.Add(this.spMaxPhasesLabel);
         this.spPhasesGroup.Location = new System.Drawing.Point(5, 25);
         this.spPhasesGroup.Name = "spPhasesGroup";
         this.spPhasesGroup.Size = new System.Drawing.Size(195, 167);
         this.spPhasesGroup.TabIndex = 0;
         this.spPhasesGroup.Text = "Number of Phases (Nph)";
         // 
         // loopBPSPanel
         // 
         this.loopBPSPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.loopBPSPanel.Controls.Add(this.spPS3PhasesLabel);
         this.loopBPSPanel.Controls.Add(this.spPS0PhasesSpin);
         this.loopBPSPanel.Controls.Add(this.spPS0PhasesLabel);
         this.loopBPSPanel.Controls.Add(this.spPS3PhasesSpin);
         this.loopBPSPanel.Controls.Add(this.spPS1PhasesLabel);
         this.loopBPSPanel.Controls.Add(this.spPS2PhasesLabel);
         this.loopBPSPanel.Controls.Add(this.spPS1PhasesSpin);
         this.loopBPSPanel.Controls.Add(this.spPS2PhasesSpin);
         this.loopBPSPanel.Location = new System.Drawing.Point(8, 52);
         this.loopBPSPanel.Name = "loopBPSPanel";
         this.loopBPSPanel.Size = new System.Drawing.Size(182, 110);
         this.loopBPSPanel.TabIndex = 2;
         // 
         // spPS3PhasesLabel
         // 
         this.spPS3PhasesLabel.Location = new System.Drawing.Point(4, 85);
         this.spPS3PhasesLabel.Name = "spPS3PhasesLabel";
         this.spPS3PhasesLabel.Size = new System.Drawing.Size(51, 13);
         this.spPS3PhasesLabel.TabIndex = 6;
         this.spPS3PhasesLabel.Text = "PS3 State:";
         // 
         // spPS0PhasesSpin
         // 
         this.spPS0PhasesSpin.DecimalPlaces = 0;
         this.spPS0PhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS0PhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS0PhasesSpin.Location = new System.Drawing.Point(61, 4);
         this.spPS0PhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS0PhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS0PhasesSpin.Name = "spPS0PhasesSpin";
         this.spPS0PhasesSpin.NoRounding = false;
         this.spPS0PhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.spPS0PhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.spPS0PhasesSpin.TabIndex = 1;
         this.spPS0PhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.spPS0PhasesSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.spPS0PhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.spPS0PhasesSpin.Validated += new System.EventHandler(this.PS0PhasesSpin_Validated);
         // 
         // spPS0PhasesLabel
         // 
         this.spPS0PhasesLabel.Location = new System.Drawing.Point(4, 7);
         this.spPS0PhasesLabel.Name = "spPS0PhasesLabel";
         this.spPS0PhasesLabel.Size = new System.Drawing.Size(51, 13);
         this.spPS0PhasesLabel.TabIndex = 0;
         this.spPS0PhasesLabel.Text = "PS0 State:";
         // 
         // spPS3PhasesSpin
         // 
         this.spPS3PhasesSpin.DecimalPlaces = 0;
         this.spPS3PhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS3PhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS3PhasesSpin.Location = new System.Drawing.Point(61, 82);
         this.spPS3PhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS3PhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS3PhasesSpin.Name = "spPS3PhasesSpin";
         this.spPS3PhasesSpin.NoRounding = false;
         this.spPS3PhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.spPS3PhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.spPS3PhasesSpin.TabIndex = 7;
         this.spPS3PhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.spPS3PhasesSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.spPS3PhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.spPS3PhasesSpin.Validated += new System.EventHandler(this.Text_Validated);
         // 
         // spPS1PhasesLabel
         // 
         this.spPS1PhasesLabel.Location = new System.Drawing.Point(4, 33);
         this.spPS1PhasesLabel.Name = "spPS1PhasesLabel";
         this.spPS1PhasesLabel.Size = new System.Drawing.Size(51, 13);
         this.spPS1PhasesLabel.TabIndex = 2;
         this.spPS1PhasesLabel.Text = "PS1 State:";
         // 
         // spPS2PhasesLabel
         // 
         this.spPS2PhasesLabel.Location = new System.Drawing.Point(4, 59);
         this.spPS2PhasesLabel.Name = "spPS2PhasesLabel";
         this.spPS2PhasesLabel.Size = new System.Drawing.Size(51, 13);
         this.spPS2PhasesLabel.TabIndex = 4;
         this.spPS2PhasesLabel.Text = "PS2 State:";
         // 
         // spPS1PhasesSpin
         // 
         this.spPS1PhasesSpin.DecimalPlaces = 0;
         this.spPS1PhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS1PhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS1PhasesSpin.Location = new System.Drawing.Point(61, 30);
         this.spPS1PhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS1PhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS1PhasesSpin.Name = "spPS1PhasesSpin";
         this.spPS1PhasesSpin.NoRounding = false;
         this.spPS1PhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.spPS1PhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.spPS1PhasesSpin.TabIndex = 3;
         this.spPS1PhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.spPS1PhasesSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.spPS1PhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.spPS1PhasesSpin.Validated += new System.EventHandler(this.PS1PhasesSpin_Validated);
         // 
         // spPS2PhasesSpin
         // 
         this.spPS2PhasesSpin.DecimalPlaces = 0;
         this.spPS2PhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS2PhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS2PhasesSpin.Location = new System.Drawing.Point(61, 56);
         this.spPS2PhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS2PhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.spPS2PhasesSpin.Name = "spPS2PhasesSpin";
         this.spPS2PhasesSpin.NoRounding = false;
         this.spPS2PhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.spPS2PhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.spPS2PhasesSpin.TabIndex = 5;
         this.spPS2PhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.spPS2PhasesSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.spPS2PhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.spPS2PhasesSpin.Validated += new System.EventHandler(this.PS2PhasesSpin_Validated);
         // 
         // spMaxPhasesCombo
         // 
         this.spMaxPhasesCombo.Location = new System.Drawing.Point(69, 30);
         this.spMaxPhasesCombo.Name = "spMaxPhasesCombo";
         this.spMaxPhasesCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.spMaxPhasesCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "1"});
         this.spMaxPhasesCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
         this.spMaxPhasesCombo.Size = new System.Drawing.Size(70, 20);
         this.spMaxPhasesCombo.TabIndex = 1;
         this.spMaxPhasesCombo.SelectedIndexChanged += new System.EventHandler(this.spMaxPhasesCombo_SelectedIndexChanged);
         this.spMaxPhasesCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.spMaxPhasesCombo.Validating += new System.ComponentModel.CancelEventHandler(this.MaxPhasesCombo_Validating);
         // 
         // spMaxPhasesLabel
         // 
         this.spMaxPhasesLabel.Location = new System.Drawing.Point(10, 33);
         this.spMaxPhasesLabel.Name = "spMaxPhasesLabel";
         this.spMaxPhasesLabel.Size = new System.Drawing.Size(48, 13);
         this.spMaxPhasesLabel.TabIndex = 0;
         this.spMaxPhasesLabel.Text = "Maximum:";
         // 
         // loopCGroup
         // 
         this.loopCGroup.Controls.Add(this.loopCMiscPanel);
         this.loopCGroup.Controls.Add(this.lp2PhasesGroup);
         this.loopCGroup.Location = new System.Drawing.Point(432, 8);
         this.loopCGroup.Name = "loopCGroup";
         this.loopCGroup.Size = new System.Drawing.Size(207, 365);
         this.loopCGroup.TabIndex = 4;
         this.loopCGroup.Text = "Loop C";
         // 
         // loopCMiscPanel
         // 
         this.loopCMiscPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.loopCMiscPanel.Controls.Add(this.lp2PhaseAlignCombo);
         this.loopCMiscPanel.Controls.Add(this.lp2PhaseAlignLabel);
         this.loopCMiscPanel.Controls.Add(this.lp2FswUnits);
         this.loopCMiscPanel.Controls.Add(this.lp2MaxDutySpin);
         this.loopCMiscPanel.Controls.Add(this.lp2FswLabel);
         this.loopCMiscPanel.Controls.Add(this.lp2EnableTrackingModeCheck);
         this.loopCMiscPanel.Controls.Add(this.lp2MaxDutyLabel);
         this.loopCMiscPanel.Controls.Add(this.lp2MaxDutyUnits);
         this.loopCMiscPanel.Controls.Add(this.lp2FswCombo);
         this.loopCMiscPanel.Controls.Add(this.lp2FswSameAsMpCheck);
         this.loopCMiscPanel.Location = new System.Drawing.Point(8, 198);
         this.loopCMiscPanel.Name = "loopCMiscPanel";
         this.loopCMiscPanel.Size = new System.Drawing.Size(192, 160);
         this.loopCMiscPanel.TabIndex = 1;
         // 
         // lp2PhaseAlignCombo
         // 
         this.lp2PhaseAlignCombo.Location = new System.Drawing.Point(8, 105);
         this.lp2PhaseAlignCombo.Name = "lp2PhaseAlignCombo";
         this.lp2PhaseAlignCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.lp2PhaseAlignCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
         this.lp2PhaseAlignCombo.Size = new System.Drawing.Size(162, 20);
         this.lp2PhaseAlignCombo.TabIndex = 8;
         this.lp2PhaseAlignCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
         this.lp2PhaseAlignCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.lp2PhaseAlignCombo.Validating += new System.ComponentModel.CancelEventHandler(this.lp2PhaseAlignCombo_Validating);
         // 
         // lp2PhaseAlignLabel
         // 
         this.lp2PhaseAlignLabel.Location = new System.Drawing.Point(6, 84);
         this.lp2PhaseAlignLabel.Name = "lp2PhaseAlignLabel";
         this.lp2PhaseAlignLabel.Size = new System.Drawing.Size(82, 13);
         this.lp2PhaseAlignLabel.TabIndex = 7;
         this.lp2PhaseAlignLabel.Text = "Phase alignment:";
         // 
         // lp2FswUnits
         // 
         this.lp2FswUnits.Location = new System.Drawing.Point(158, 8);
         this.lp2FswUnits.Name = "lp2FswUnits";
         this.lp2FswUnits.Size = new System.Drawing.Size(17, 13);
         this.lp2FswUnits.TabIndex = 2;
         this.lp2FswUnits.Text = "kHz";
         // 
         // lp2MaxDutySpin
         // 
         this.lp2MaxDutySpin.DecimalPlaces = 0;
         this.lp2MaxDutySpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2MaxDutySpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2MaxDutySpin.Location = new System.Drawing.Point(93, 32);
         this.lp2MaxDutySpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2MaxDutySpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2MaxDutySpin.Name = "lp2MaxDutySpin";
         this.lp2MaxDutySpin.NoRounding = false;
         this.lp2MaxDutySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.lp2MaxDutySpin.Size = new System.Drawing.Size(59, 20);
         this.lp2MaxDutySpin.TabIndex = 4;
         this.lp2MaxDutySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.lp2MaxDutySpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.lp2MaxDutySpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.lp2MaxDutySpin.Validated += new System.EventHandler(this.Text_Validated);
         // 
         // lp2FswLabel
         // 
         this.lp2FswLabel.Location = new System.Drawing.Point(8, 8);
         this.lp2FswLabel.Name = "lp2FswLabel";
         this.lp2FswLabel.Size = new System.Drawing.Size(23, 13);
         this.lp2FswLabel.TabIndex = 0;
         this.lp2FswLabel.Text = "Fsw:";
         // 
         // lp2EnableTrackingModeCheck
         // 
         this.lp2EnableTrackingModeCheck.Location = new System.Drawing.Point(10, 134);
         this.lp2EnableTrackingModeCheck.Name = "lp2EnableTrackingModeCheck";
         this.lp2EnableTrackingModeCheck.Properties.AutoWidth = true;
         this.lp2EnableTrackingModeCheck.Properties.Caption = "Enable Tracking Mode";
         this.lp2EnableTrackingModeCheck.Size = new System.Drawing.Size(127, 19);
         this.lp2EnableTrackingModeCheck.TabIndex = 9;
         this.lp2EnableTrackingModeCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
         this.lp2EnableTrackingModeCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         // 
         // lp2MaxDutyLabel
         // 
         this.lp2MaxDutyLabel.Location = new System.Drawing.Point(8, 35);
         this.lp2MaxDutyLabel.Name = "lp2MaxDutyLabel";
         this.lp2MaxDutyLabel.Size = new System.Drawing.Size(79, 13);
         this.lp2MaxDutyLabel.TabIndex = 3;
         this.lp2MaxDutyLabel.Text = "Max Duty Cycle:";
         // 
         // lp2MaxDutyUnits
         // 
         this.lp2MaxDutyUnits.Location = new System.Drawing.Point(158, 35);
         this.lp2MaxDutyUnits.Name = "lp2MaxDutyUnits";
         this.lp2MaxDutyUnits.Size = new System.Drawing.Size(11, 13);
         this.lp2MaxDutyUnits.TabIndex = 5;
         this.lp2MaxDutyUnits.Text = "%";
         // 
         // lp2FswCombo
         // 
         this.lp2FswCombo.Location = new System.Drawing.Point(37, 5);
         this.lp2FswCombo.Name = "lp2FswCombo";
         this.lp2FswCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.lp2FswCombo.Properties.DropDownRows = 11;
         this.lp2FswCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
         this.lp2FswCombo.Size = new System.Drawing.Size(117, 20);
         this.lp2FswCombo.TabIndex = 1;
         this.lp2FswCombo.SelectedIndexChanged += new System.EventHandler(this.lp2FswCombo_SelectedIndexChanged);
         this.lp2FswCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.lp2FswCombo.Validating += new System.ComponentModel.CancelEventHandler(this.FswCombo_Validating);
         // 
         // lp2FswSameAsMpCheck
         // 
         this.lp2FswSameAsMpCheck.Location = new System.Drawing.Point(10, 59);
         this.lp2FswSameAsMpCheck.Name = "lp2FswSameAsMpCheck";
         this.lp2FswSameAsMpCheck.Properties.AutoWidth = true;
         this.lp2FswSameAsMpCheck.Properties.Caption = "Synchronize Fsw with Loop A";
         this.lp2FswSameAsMpCheck.Size = new System.Drawing.Size(162, 19);
         this.lp2FswSameAsMpCheck.TabIndex = 6;
         this.lp2FswSameAsMpCheck.CheckedChanged += new System.EventHandler(this.lp2FswSameAsMpCheck_CheckedChanged);
         this.lp2FswSameAsMpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         // 
         // lp2PhasesGroup
         // 
         this.lp2PhasesGroup.Controls.Add(this.lp2MaxPhasesCombo);
         this.lp2PhasesGroup.Controls.Add(this.lp2MaxPhasesLabel);
         this.lp2PhasesGroup.Controls.Add(this.loopCPSPanel);
         this.lp2PhasesGroup.Location = new System.Drawing.Point(5, 25);
         this.lp2PhasesGroup.Name = "lp2PhasesGroup";
         this.lp2PhasesGroup.Size = new System.Drawing.Size(195, 167);
         this.lp2PhasesGroup.TabIndex = 0;
         this.lp2PhasesGroup.Text = "Number of Phases (Nph)";
         // 
         // lp2MaxPhasesCombo
         // 
         this.lp2MaxPhasesCombo.Location = new System.Drawing.Point(69, 30);
         this.lp2MaxPhasesCombo.Name = "lp2MaxPhasesCombo";
         this.lp2MaxPhasesCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.lp2MaxPhasesCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "1"});
         this.lp2MaxPhasesCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
         this.lp2MaxPhasesCombo.Size = new System.Drawing.Size(70, 20);
         this.lp2MaxPhasesCombo.TabIndex = 1;
         this.lp2MaxPhasesCombo.SelectedIndexChanged += new System.EventHandler(this.lp2MaxPhasesCombo_SelectedIndexChanged);
         this.lp2MaxPhasesCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.lp2MaxPhasesCombo.Validating += new System.ComponentModel.CancelEventHandler(this.MaxPhasesCombo_Validating);
         // 
         // lp2MaxPhasesLabel
         // 
         this.lp2MaxPhasesLabel.Location = new System.Drawing.Point(12, 33);
         this.lp2MaxPhasesLabel.Name = "lp2MaxPhasesLabel";
         this.lp2MaxPhasesLabel.Size = new System.Drawing.Size(48, 13);
         this.lp2MaxPhasesLabel.TabIndex = 0;
         this.lp2MaxPhasesLabel.Text = "Maximum:";
         // 
         // loopCPSPanel
         // 
         this.loopCPSPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.loopCPSPanel.Controls.Add(this.lp2PS0PhasesSpin);
         this.loopCPSPanel.Controls.Add(this.lp2PS1PhasesLabel);
         this.loopCPSPanel.Controls.Add(this.lp2PS0PhasesLabel);
         this.loopCPSPanel.Controls.Add(this.lp2PS3PhasesSpin);
         this.loopCPSPanel.Controls.Add(this.lp2PS1PhasesSpin);
         this.loopCPSPanel.Controls.Add(this.lp2PS2PhasesLabel);
         this.loopCPSPanel.Controls.Add(this.lp2PS3PhasesLabel);
         this.loopCPSPanel.Controls.Add(this.lp2PS2PhasesSpin);
         this.loopCPSPanel.Location = new System.Drawing.Point(8, 52);
         this.loopCPSPanel.Name = "loopCPSPanel";
         this.loopCPSPanel.Size = new System.Drawing.Size(182, 110);
         this.loopCPSPanel.TabIndex = 2;
         // 
         // lp2PS0PhasesSpin
         // 
         this.lp2PS0PhasesSpin.DecimalPlaces = 0;
         this.lp2PS0PhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS0PhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS0PhasesSpin.Location = new System.Drawing.Point(61, 4);
         this.lp2PS0PhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS0PhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS0PhasesSpin.Name = "lp2PS0PhasesSpin";
         this.lp2PS0PhasesSpin.NoRounding = false;
         this.lp2PS0PhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.lp2PS0PhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.lp2PS0PhasesSpin.TabIndex = 1;
         this.lp2PS0PhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.lp2PS0PhasesSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.lp2PS0PhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.lp2PS0PhasesSpin.Validated += new System.EventHandler(this.PS0PhasesSpin_Validated);
         // 
         // lp2PS1PhasesLabel
         // 
         this.lp2PS1PhasesLabel.Location = new System.Drawing.Point(4, 33);
         this.lp2PS1PhasesLabel.Name = "lp2PS1PhasesLabel";
         this.lp2PS1PhasesLabel.Size = new System.Drawing.Size(51, 13);
         this.lp2PS1PhasesLabel.TabIndex = 2;
         this.lp2PS1PhasesLabel.Text = "PS1 State:";
         // 
         // lp2PS0PhasesLabel
         // 
         this.lp2PS0PhasesLabel.Location = new System.Drawing.Point(4, 7);
         this.lp2PS0PhasesLabel.Name = "lp2PS0PhasesLabel";
         this.lp2PS0PhasesLabel.Size = new System.Drawing.Size(51, 13);
         this.lp2PS0PhasesLabel.TabIndex = 0;
         this.lp2PS0PhasesLabel.Text = "PS0 State:";
         // 
         // lp2PS3PhasesSpin
         // 
         this.lp2PS3PhasesSpin.DecimalPlaces = 0;
         this.lp2PS3PhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS3PhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS3PhasesSpin.Location = new System.Drawing.Point(61, 82);
         this.lp2PS3PhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS3PhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS3PhasesSpin.Name = "lp2PS3PhasesSpin";
         this.lp2PS3PhasesSpin.NoRounding = false;
         this.lp2PS3PhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.lp2PS3PhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.lp2PS3PhasesSpin.TabIndex = 7;
         this.lp2PS3PhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.lp2PS3PhasesSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.lp2PS3PhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.lp2PS3PhasesSpin.Validated += new System.EventHandler(this.Text_Validated);
         // 
         // lp2PS1PhasesSpin
         // 
         this.lp2PS1PhasesSpin.DecimalPlaces = 0;
         this.lp2PS1PhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS1PhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS1PhasesSpin.Location = new System.Drawing.Point(61, 30);
         this.lp2PS1PhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS1PhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS1PhasesSpin.Name = "lp2PS1PhasesSpin";
         this.lp2PS1PhasesSpin.NoRounding = false;
         this.lp2PS1PhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.lp2PS1PhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.lp2PS1PhasesSpin.TabIndex = 3;
         this.lp2PS1PhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.lp2PS1PhasesSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.lp2PS1PhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.lp2PS1PhasesSpin.Validated += new System.EventHandler(this.PS1PhasesSpin_Validated);
         // 
         // lp2PS2PhasesLabel
         // 
         this.lp2PS2PhasesLabel.Location = new System.Drawing.Point(4, 59);
         this.lp2PS2PhasesLabel.Name = "lp2PS2PhasesLabel";
         this.lp2PS2PhasesLabel.Size = new System.Drawing.Size(51, 13);
         this.lp2PS2PhasesLabel.TabIndex = 4;
         this.lp2PS2PhasesLabel.Text = "PS2 State:";
         // 
         // lp2PS3PhasesLabel
         // 
         this.lp2PS3PhasesLabel.Location = new System.Drawing.Point(4, 85);
         this.lp2PS3PhasesLabel.Name = "lp2PS3PhasesLabel";
         this.lp2PS3PhasesLabel.Size = new System.Drawing.Size(51, 13);
         this.lp2PS3PhasesLabel.TabIndex = 6;
         this.lp2PS3PhasesLabel.Text = "PS3 State:";
         // 
         // lp2PS2PhasesSpin
         // 
         this.lp2PS2PhasesSpin.DecimalPlaces = 0;
         this.lp2PS2PhasesSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS2PhasesSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS2PhasesSpin.Location = new System.Drawing.Point(61, 56);
         this.lp2PS2PhasesSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS2PhasesSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.lp2PS2PhasesSpin.Name = "lp2PS2PhasesSpin";
         this.lp2PS2PhasesSpin.NoRounding = false;
         this.lp2PS2PhasesSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.lp2PS2PhasesSpin.Size = new System.Drawing.Size(59, 20);
         this.lp2PS2PhasesSpin.TabIndex = 5;
         this.lp2PS2PhasesSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
         this.lp2PS2PhasesSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.lp2PS2PhasesSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
         this.lp2PS2PhasesSpin.Validated += new System.EventHandler(this.PS2PhasesSpin_Validated);
         // 
         // DXPhasesAndFreqDlg
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(648, 418);
         this.Controls.Add(this.loopBGroup);
         this.Controls.Add(this.loopAGroup);
         this.Controls.Add(this.loopCGroup);
         this.Name = "DXPhasesAndFreqDlg";
         this.Controls.SetChildIndex(this.m_scopeBox, 0);
         this.Controls.SetChildIndex(this.loopCGroup, 0);
         this.Controls.SetChildIndex(this.loopAGroup, 0);
         this.Controls.SetChildIndex(this.closeButton, 0);
         this.Controls.SetChildIndex(this.writeButton, 0);
         this.Controls.SetChildIndex(this.loopBGroup, 0);
         ((System.ComponentModel.ISupportInitialize)(this.loopAGroup)).EndInit();
         this.loopAGroup.ResumeLayout(false);
         this.loopAGroup.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.mpPhasesGroup)).EndInit();
         this.mpPhasesGroup.ResumeLayout(false);
         this.mpPhasesGroup.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.loopAPSPanel)).EndInit();
         this.loopAPSPanel.ResumeLayout(false);
         this.loopAPSPanel.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.mpPS1PhasesSpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.mpPS3PhasesSpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.mpPS0PhasesSpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.mpPS2PhasesSpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.mpMaxPhasesSpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.mpMaxDutySpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.mpFswCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.loopBGroup)).EndInit();
         this.loopBGroup.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.loopBMiscPanel)).EndInit();
         this.loopBMiscPanel.ResumeLayout(false);
         this.loopBMiscPanel.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.spEnableTrackingModeCheck.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spPhaseAlignCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spFswCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spMaxDutySpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spFswSameAsMpCheck.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spPhasesGroup)).EndInit();
         this.spPhasesGroup.ResumeLayout(false);
         this.spPhasesGroup.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.loopBPSPanel)).EndInit();
         this.loopBPSPanel.ResumeLayout(false);
         this.loopBPSPanel.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.spPS0PhasesSpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spPS3PhasesSpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spPS1PhasesSpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spPS2PhasesSpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spMaxPhasesCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.loopCGroup)).EndInit();
         this.loopCGroup.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.loopCMiscPanel)).EndInit();
         this.loopCMiscPanel.ResumeLayout(false);
         this.loopCMiscPanel.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.lp2PhaseAlignCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2MaxDutySpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2EnableTrackingModeCheck.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2FswCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2FswSameAsMpCheck.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2PhasesGroup)).EndInit();
         this.lp2PhasesGroup.ResumeLayout(false);
         this.lp2PhasesGroup.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.lp2MaxPhasesCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.loopCPSPanel)).EndInit();
         this.loopCPSPanel.ResumeLayout(false);
         this.loopCPSPanel.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.lp2PS0PhasesSpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2PS3PhasesSpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2PS1PhasesSpin.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lp2PS2PhasesSpin.Properties)).EndInit();
         this.ResumeLayout(false);

      }
      #endregion

      /// <summary>
      /// Returns the frequency of the entry whose fsrate and osrate both match. Returns 0.0 when
      /// none matches.
      /// </summary>
      public static double getFsw(fsw_entry []entry,
                                  uint fsrate, uint osrate)
      {
         // The scan runs in table order and the first entry matching both rates wins, so a
         // repeated rate pair later in the table is never returned. An empty table falls straight
         // through to 0.0.
         for (int i = 0; i < entry.Length; i++)
         {
            if (entry[i].fsrate == fsrate && entry[i].osrate == osrate)
               return entry[i].fsw;
         }
         return 0.0;
      }
      /// <summary>
      /// Returns -1 when no entry matches. Assigning -1 to SelectedIndex clears the combo
      /// selection, and FswCombo_Validating then flags it as "Invalid Fsw".
      /// </summary>
      public static int getFswIndex(fsw_entry []entry,
                                  uint fsrate, uint osrate)
      {
         // Uses the same first-match rule as getFsw. The FillFrequencyCombo methods pass it the
         // same table they gave fillFswCombo, which keeps the returned index pointing at the
         // matching combo item.
         for (int i = 0; i < entry.Length; i++)
         {
            if (entry[i].fsrate == fsrate && entry[i].osrate == osrate)
               return i;
         }
         return -1;
      }
      /// <summary>
      /// Builds one item per table entry, in table order, so a combo index equals a table index.
      /// Example: fsw 400.00 with fsrate 2 shows as "400 (4x)". A value like 412.50 keeps its
      /// decimals.
      /// </summary>
      public static void fillFswCombo(fsw_entry []entry,
                                      ref ComboBoxEdit combo)
      {
         // Clearing first makes a refill after a phase-count change replace the list rather than
         // append to it. Appending would shift combo indices away from table indices.
         combo.Properties.Items.Clear();
         for (int i = 0; i < entry.Length; i++)
         {
            // Example: fsw 400.0 formats as "400.00". ".00" is found at index 3, and
            // Substring(0,3) leaves "400".
            string str = String.Format("{0:F2}", entry[i].fsw);
            // Only a ".00" fraction is trimmed. Other fractions stay, so entries with non-integer
            // kHz values show two decimals.
            int index = str.IndexOf(".00");
            if (index >= 0) str = str.Substring(0,index);
            // The multiplier is 2 raised to fsrate, printed with no decimals. Example: fsrate 0
            // gives "1x", 1 gives "2x" and 3 gives "8x".
            str = str + " (" + Math.Pow(2.0,entry[i].fsrate).ToString("F0") + "x)";
            // Items are added in table order, one per entry, with nothing skipped or sorted.
            combo.Properties.Items.Add(str);
         }
      }

      //constuctor
      public DXPhasesAndFreqDlg()
      {
         // Runs without a main dialog, callbacks or register list. It sets the same
         // CheckRegulating flag and dialog ID as the full constructor but leaves m_dialogTitle and
         // internalFeatures at their defaults.
         InitializeComponent();
         CheckRegulating = true;
         dialogID = PCXtraForm.DialogIDs.ALL_DLG;
      }

      /// <summary>
      /// Passes mainDlg, callbacks and regsWritten to the base together with two true flags.
      /// internalFeatures is stored before the controls are built.
      /// </summary>
      public DXPhasesAndFreqDlg(Form mainDlg, PowerCodeCallBacks callbacks,
         ArrayList regsWritten, bool internalFeatures) :
         base(mainDlg, callbacks, true, regsWritten, true)
      {
         this.internalFeatures = internalFeatures;
         InitializeComponent();
         CheckRegulating = true;
         m_dialogTitle = "Phases and Frequency: ";
         dialogID = PCXtraForm.DialogIDs.ALL_DLG;
      }

      #region Base class Overriden methods
      /// <summary>
      /// Returns no registers. Every write in this dialog goes through WriteData directly.
      /// </summary>
      protected override ArrayList GetRegistersForWrite()
      {
         // A new empty list is returned on every call.
         ArrayList registers = new ArrayList();
         return registers;
      }
      /// <summary>
      /// Only the Opus family counts as supported. Every other family returns false.
      /// </summary>
      protected override bool ChipTypeSupported()
      {
         return CurrentChipFamily == ChipFamily.eFamilyOpus;
      }
      /// <summary>
      /// isPOL and the chip limits are set here, before ReadData uses them. The panel-enable lines
      /// read combo indices that may not be filled yet on the first call.
      /// </summary>
      protected override void SetControls()
      {
         // The chip traits are cached in fields because ReadData, WriteData and several handlers
         // branch on them later, after this method has run.
         isPOL = CurrentChip.POL;
         isOpusA11 = CurrentChip.OpusA11;
         isUOPUS = CurrentChip.UOPUS;

         // maxRail decides how many loop columns show. A value of 1 shows Loop A only, 2 adds Loop
         // B, and 3 or more adds Loop C.
         maxRail = CurrentChip.MaxRail();
         
         // loopAMaxPhase becomes the suffix of the register name that ReadData and WriteData use
         // for Loop A's maximum phase spin.
         loopAMaxPhase = CurrentChip.LoopAMaxPhase();
         loopBMaxPhase = CurrentChip.LoopBMaxPhase();

         // On POL parts Loop A's state spins are hidden and disabled. WriteData later overwrites
         // the PS0 maximum with lp0_nph_max on those parts.
         loopAPSPanel.Visible = !isPOL;
         loopAPSPanel.Enabled = !isPOL;

         // The flag is kept in a field because ReadData and WriteData skip every Loop B register
         // when it is false.
         loopBGroupVisible = (maxRail >= 2);

         loopBGroup.Visible = loopBGroupVisible;
         loopBGroup.Enabled = loopBGroupVisible;
         loopBPSPanel.Visible = loopBGroupVisible && !isPOL;
         // Enabling also needs a Loop B count above "Disabled", meaning index > 0. An index of -1
         // on an unfilled combo leaves the panel disabled until
         // spMaxPhasesCombo_SelectedIndexChanged turns it on.
         loopBPSPanel.Enabled = loopBGroupVisible && spMaxPhasesCombo.SelectedIndex > 0 && !isPOL;
         spEnableTrackingModeCheck.Visible = loopBGroupVisible && !isPOL;
         spEnableTrackingModeCheck.Enabled = loopBGroupVisible && spMaxPhasesCombo.SelectedIndex > 0 && !isPOL;

         loopCGroupVisible = (maxRail >= 3);
         loopCGroup.Visible = loopCGroupVisible;
         loopCGroup.Enabled = loopCGroupVisible;
         loopCPSPanel.Visible = loopCGroupVisible && !isPOL;
         // Uses the same rule as Loop B, read from lp2MaxPhasesCombo.
         loopCPSPanel.Enabled = loopCGroupVisible && lp2MaxPhasesCombo.SelectedIndex > 0 && !isPOL;
         lp2EnableTrackingModeCheck.Visible = loopCGroupVisible && !isPOL;
         lp2EnableTrackingModeCheck.Enabled = loopCGroupVisible && lp2MaxPhasesCombo.SelectedIndex > 0 && !isPOL;

         // When forced duty is enabled on Loop A, its Fsw cannot be chosen.
         uint value1 = 0;
         RegisterToData<uint>("lp0_force_duty_en", out value1);
         // Any nonzero forced-duty value disables the combo. FswCombo_Validating then clears
         // rather than raises the empty-selection error for it.
         mpFswCombo.Enabled = (value1 == 0);

         if (loopCGroupVisible)
         {
            // Width is the visible right-most column's right edge plus a 15-pixel margin. Example
            // with the layout from InitializeComponent: Loop C at x 432 with width 207 ends at
            // 639, so the form becomes 654 wide. Height adds the column bottom, the write button
            // height and 45 pixels.
            this.Width = loopCGroup.Right + 15;
            this.Height = loopCGroup.Top + loopCGroup.Height + writeButton.Height + 45;
         }
         else if (loopBGroupVisible)
         {
            this.Width = loopBGroup.Right + 15;
            this.Height = loopBGroup.Top + loopBGroup.Height + writeButton.Height + 45;
         }
         else
         {
            this.Width = loopAGroup.Right + 15;
            // Even the single-loop height uses the Loop B group's size, because Loop A's group is
            // shorter than the button row.
            this.Height = loopBGroup.Top + loopBGroup.Height + writeButton.Height + 45;
         }
      }
      /// <summary>
      /// Pairs each loop's Fsw combo and max-duty spin with the units label beside it. The phase
      /// spins and alignment combos get no label here.
      /// </summary>
      protected override void SetErrorLabels()
      {
         SetErrorLabel(mpFswCombo, mpFswUnits);
         SetErrorLabel(mpMaxDutySpin, mpMaxDutyUnits);
         SetErrorLabel(spFswCombo, spFswUnits);
         SetErrorLabel(spMaxDutySpin, spMaxDutyUnits);
         SetErrorLabel(lp2FswCombo, lp2FswUnits);
         SetErrorLabel(lp2MaxDutySpin, lp2MaxDutyUnits);
      }
      /// <summary>
      /// Set in SetControls. The field stays false until that method runs.
      /// </summary>
      bool isPOL;
      bool isOpusA11;
      bool isUOPUS;
      /// <summary>
      /// These defaults describe a one-loop, one-phase layout until SetControls reads the chip.
      /// </summary>
      int maxRail = 1;
      int loopAMaxPhase = 1;
      /// <summary>
      /// Set from the chip in SetControls alongside loopAMaxPhase.
      /// </summary>
      int loopBMaxPhase;
      bool internalFeatures;
      /// <summary>
      /// Loop A's phase count, taken from the plain "lp0_nph_max" register in ReadData and replaced
      /// by the spin value in mpMaxPhasesSpin_Validated. It picks Loop A's Fsw table, bounds both
      /// alignment lists and feeds every Loop A derived register.
      /// </summary>
      uint lp0_nph_max;
      uint lp1_nph_max;
      uint lp2_nph_max;
      /// <summary>
      /// Last known alignment indices. mpMaxPhasesSpin_Validated refreshes them from the combos
      /// before rebuilding the lists, so a user's choice is reselected afterwards.
      /// </summary>
      uint lp1_phsync_sel;
      uint lp2_phsync_sel;
      /// <summary>
      /// Per-state minimum register values for Loop A. WriteData lowers them or moves them together
      /// with the matching maximum, and its Loop A weight-enable choice compares against the PS0
      /// one.
      /// </summary>
      uint lp0_nph_ps0_min;
      uint lp0_nph_ps1_min;
      uint lp0_nph_ps2_min;
      uint lp0_nph_ps3_min;
      /// <summary>
      /// Per-state maximum register values as last read or written. WriteData compares them with
      /// the minima to learn which pairs were tied, then replaces them with the values it just
      /// wrote.
      /// </summary>
      uint lp0_nph_ps0_max_previous;
      uint lp0_nph_ps1_max_previous;
      uint lp0_nph_ps2_max_previous;
      uint lp0_nph_ps3_max_previous;
      uint lp1_nph_ps0_min;
      uint lp1_nph_ps1_min;
      uint lp1_nph_ps2_min;
      uint lp1_nph_ps3_min;
      uint lp1_nph_ps0_max_previous;
      uint lp1_nph_ps1_max_previous;
      uint lp1_nph_ps2_max_previous;
      uint lp1_nph_ps3_max_previous;
      uint lp2_nph_ps0_min;
      uint lp2_nph_ps1_min;
      uint lp2_nph_ps2_min;
      uint lp2_nph_ps3_min;
      uint lp2_nph_ps0_max_previous;
      uint lp2_nph_ps1_max_previous;
      uint lp2_nph_ps2_max_previous;
      uint lp2_nph_ps3_max_previous;
      /// <summary>
      /// The register rate pair that identifies a row of the Fsw table. ReadData stores the
      /// register values, WriteData replaces them from the chosen row, and the derived-register
      /// formulas then use them.
      /// </summary>
      uint lp0_fsrate;
      uint lp0_osrate;
      uint lp1_fsrate;
      uint lp1_osrate;
      uint lp2_fsrate;
      uint lp2_osrate;
      /// <summary>
      /// Used as the index into temp_num_avg in every loop's dvp_fsw_cycle formula.
      /// </summary>
      uint dvbe_temp_num_avg;
      /// <summary>
      /// Indexed by fsrate: 0 gives 12.5, 1 gives 25.0, and both 2 and 3 give 50.0.
      /// </summary>
      private static double[] lpX_FS1 =        {12.5, 25.0, 50.0, 50.0};
      /// <summary>
      /// Entry k equals 2 to the power k for k from 0 to 7. Example: index 3 gives 8.
      /// </summary>
      private static uint[] temp_num_avg =    {1u, 2u, 4u, 8u, 16u, 32u, 64u, 128u};

      /// <summary>
      /// Copies of the visibility decisions made in SetControls. ReadData, WriteData and the
      /// max-phase handlers test them instead of the controls.
      /// </summary>
      bool loopBGroupVisible;
      bool loopCGroupVisible;
      /// <summary>
      /// Starts true, and ReadData sets it false only on A11 parts. Every Loop A and Loop B Fsw
      /// table switch branches on it.
      /// </summary>
      bool higherSampleRate = true;
      /// <summary>
      /// Reads the raw registers into fields first, then binds the controls loop by loop. The Loop
      /// B and Loop C sections run only for visible groups, so their fields keep any earlier values
      /// otherwise.
      /// </summary>
      protected override void ReadData()
      {
         this.RegisterToData<uint>("lp0_nph_max",out lp0_nph_max);
         this.RegisterToData<uint>("lp1_phsync_sel",out lp1_phsync_sel);
         this.RegisterToData<uint>("lp2_phsync_sel",out lp2_phsync_sel);
         this.RegisterToData<uint>("lp0_nph_ps0_min",out lp0_nph_ps0_min);
         this.RegisterToData<uint>("lp0_nph_ps1_min",out lp0_nph_ps1_min);
         this.RegisterToData<uint>("lp0_nph_ps2_min",out lp0_nph_ps2_min);
         this.RegisterToData<uint>("lp0_nph_ps3_min",out lp0_nph_ps3_min);
         this.RegisterToData<uint>("lp1_nph_ps0_min",out lp1_nph_ps0_min);
         this.RegisterToData<uint>("lp1_nph_ps1_min",out lp1_nph_ps1_min);
         this.RegisterToData<uint>("lp1_nph_ps2_min",out lp1_nph_ps2_min);
         this.RegisterToData<uint>("lp1_nph_ps3_min",out lp1_nph_ps3_min);
         // UOPUS parts skip Loop C's minimum registers, leaving those fields at their previous
         // values. WriteData's isUOPUS checks keep it from using them.
         if (!isUOPUS)
         {
            this.RegisterToData<uint>("lp2_nph_ps0_min",out lp2_nph_ps0_min);
            this.RegisterToData<uint>("lp2_nph_ps1_min",out lp2_nph_ps1_min);
            this.RegisterToData<uint>("lp2_nph_ps2_min",out lp2_nph_ps2_min);
            this.RegisterToData<uint>("lp2_nph_ps3_min",out lp2_nph_ps3_min);
         }
         this.RegisterToData<uint>("lp0_fsrate",out lp0_fsrate);
         // higherSampleRate is true for every part except the A11. It chooses the _B11 table set
         // in all Fsw lookups.
         this.RegisterToData<uint>(isOpusA11?"lp0_osrate":"lp0_osrate_B11",out lp0_osrate);
         higherSampleRate = ((isOpusA11) ? false : true);
         this.RegisterToData<uint>("dvbe_temp_num_avg",out dvbe_temp_num_avg);

         // The register name for Loop A's maximum phase count includes the chip's Loop A phase
         // limit. Example: a limit of 6 gives "lp0_nph_max_6".
         string lp0_nph_max_name = "lp0_nph_max_" + loopAMaxPhase.ToString();
         // The spin is bound to the chip-specific register, while lp0_nph_max holds the plain
         // "lp0_nph_max" register read at the top of this method.
         RegisterToTextField(lp0_nph_max_name, mpMaxPhasesSpin, typeof(double), 1.0,0,true);
         RegisterToTextField("lp0_nph_ps0_max", mpPS0PhasesSpin, typeof(double), 1.0,0,true);
         RegisterToTextField("lp0_nph_ps1_max", mpPS1PhasesSpin, typeof(double), 1.0,0,true);
         RegisterToTextField("lp0_nph_ps2_max", mpPS2PhasesSpin, typeof(double), 1.0,0,true);
         RegisterToTextField("lp0_nph_ps3_max", mpPS3PhasesSpin, typeof(double), 1.0,0,true);
         // The raw register values are kept so WriteData can tell which mins were tied to their
         // maxes.
         this.RegisterToData<uint>("lp0_nph_ps0_max",out lp0_nph_ps0_max_previous);
         this.RegisterToData<uint>("lp0_nph_ps1_max",out lp0_nph_ps1_max_previous);
         this.RegisterToData<uint>("lp0_nph_ps2_max",out lp0_nph_ps2_max_previous);
         this.RegisterToData<uint>("lp0_nph_ps3_max",out lp0_nph_ps3_max_previous);


         // lp0_nph_max, fsrate and osrate must be read before the Fsw combo is filled, because
         // they choose the table and the selected row.
         FillFrequencyComboLoopA();
         // The duty spin is bound with 3 as the argument where the phase spins pass 0. WriteData
         // writes it back on every call without an enabled check.
         RegisterToTextField("lp0_duty_limit", mpMaxDutySpin, typeof(double), 1.0,3,true);

         if (loopBGroupVisible)
         {
            // Loop B's count and rates are read first so that SetUpMaxPhasesComboSP, the PS0 cap
            // and FillFrequencyComboLoopB below all see current values.
            this.RegisterToData<uint>("lp1_nph_max",out lp1_nph_max);
            this.RegisterToData<uint>("lp1_fsrate",out lp1_fsrate);
            this.RegisterToData<uint>(isOpusA11?"lp1_osrate":"lp1_osrate_B11",out lp1_osrate);

            // The combo items must exist before RegisterToComboBox sets its index. Index n means n
            // phases, so it also sets the upper bound of PS0.
            SetUpMaxPhasesComboSP();
            RegisterToComboBox("lp1_nph_max", spMaxPhasesCombo);
            RegisterToTextField("lp1_nph_ps0_max", spPS0PhasesSpin, typeof(double), 1.0,0,true);
            // An index of -1 means the register value matched no combo item. The PS0 cap is then
            // skipped, and the spin keeps the range RegisterToTextField gave it.
            if (spMaxPhasesCombo.SelectedIndex != -1)
            {
               spPS0PhasesSpin.Maximum = spMaxPhasesCombo.SelectedIndex;
               int decimalPlace = 0;
               // The digit count is taken from a format string like "F2" by skipping the first
               // character. A string with one character or less keeps 0 decimals.
               if (spPS0PhasesSpin.Properties.DisplayFormat.FormatString.Length > 1)
               {
                  // Example: format string "F2" gives Substring "2" and 2 decimals. A failed parse
                  // leaves decimalPlace at 0, because int.TryParse writes 0 on failure.
                  int.TryParse(spPS0PhasesSpin.Properties.DisplayFormat.FormatString.Substring(1), out decimalPlace);
               }
               SetupField(spPS0PhasesSpin.Name, spPS0PhasesSpin.Minimum, spMaxPhasesCombo.SelectedIndex, spPS0PhasesSpin.Minimum, spPS0PhasesSpin.Increment, decimalPlace);
            }
            RegisterToTextField("lp1_nph_ps1_max", spPS1PhasesSpin, typeof(double), 1.0,0,true);
            RegisterToTextField("lp1_nph_ps2_max", spPS2PhasesSpin, typeof(double), 1.0,0,true);
            RegisterToTextField("lp1_nph_ps3_max", spPS3PhasesSpin, typeof(double), 1.0,0,true);
            this.RegisterToData<uint>("lp1_nph_ps0_max",out lp1_nph_ps0_max_previous);
            this.RegisterToData<uint>("lp1_nph_ps1_max",out lp1_nph_ps1_max_previous);
            this.RegisterToData<uint>("lp1_nph_ps2_max",out lp1_nph_ps2_max_previous);
            this.RegisterToData<uint>("lp1_nph_ps3_max",out lp1_nph_ps3_max_previous);

            FillFrequencyComboLoopB();
            // The sync check is bound before FswSameAsLoopA reads its Checked state just below.
            RegisterToCheckBox("lp1_phsync_en", spFswSameAsMpCheck);
            // The phase-alignment list depends on Loop A's phase count, so it must be built after
            // lp0_nph_max is known. It is built before FswSameAsLoopA, which enables it and
            // validates it.
            Action_5_4(spPhaseAlignCombo,lp0_nph_max,lp1_phsync_sel);
            // Runs after the Fsw combo is filled, so copying Loop A's text can find a matching
            // item.
            FswSameAsLoopA();
            RegisterToCheckBox("lp1_tracking_mode_enable", spEnableTrackingModeCheck);
            RegisterToTextField("lp1_duty_limit", spMaxDutySpin, typeof(double), 1.0,3,true);
         }

         if (loopCGroupVisible)
         {
            // Loop C's values are read only when the group is visible, as for Loop B.
            this.RegisterToData<uint>("lp2_nph_max", out lp2_nph_max);
            this.RegisterToData<uint>("lp2_fsrate",out lp2_fsrate);
            this.RegisterToData<uint>(isOpusA11?"lp2_osrate":"lp2_osrate_B11",out lp2_osrate);

            // Unlike Loop B, no item rebuild runs first, so the combo offers only the items added
            // in InitializeComponent.
            RegisterToComboBox("lp2_nph_max", lp2MaxPhasesCombo);
            RegisterToTextField("lp2_nph_ps0_max", lp2PS0PhasesSpin, typeof(double), 1.0,0,true);
            if (lp2MaxPhasesCombo.SelectedIndex != -1)
            {
               lp2PS0PhasesSpin.Maximum = lp2MaxPhasesCombo.SelectedIndex;
               int decimalPlace = 0;
               if (lp2PS0PhasesSpin.Properties.DisplayFormat.FormatString.Length > 1)
               {
                  int.TryParse(lp2PS0PhasesSpin.Properties.DisplayFormat.FormatString.Substring(1), out decimalPlace);
               }
               // Uses the same cap and decimal handling as Loop B's PS0 spin above.
               SetupField(lp2PS0PhasesSpin.Name, lp2PS0PhasesSpin.Minimum, lp2MaxPhasesCombo.SelectedIndex, lp2PS0PhasesSpin.Minimum, lp2PS0PhasesSpin.Increment, decimalPlace);
            }
            RegisterToTextField("lp2_nph_ps1_max", lp2PS1PhasesSpin, typeof(double), 1.0,0,true);
            RegisterToTextField("lp2_nph_ps2_max", lp2PS2PhasesSpin, typeof(double), 1.0,0,true);
            RegisterToTextField("lp2_nph_ps3_max", lp2PS3PhasesSpin, typeof(double), 1.0,0,true);
            this.RegisterToData<uint>("lp2_nph_ps0_max",out lp2_nph_ps0_max_previous);
            this.RegisterToData<uint>("lp2_nph_ps1_max",out lp2_nph_ps1_max_previous);
            this.RegisterToData<uint>("lp2_nph_ps2_max",out lp2_nph_ps2_max_previous);
            this.RegisterToData<uint>("lp2_nph_ps3_max",out lp2_nph_ps3_max_previous);

            FillFrequencyComboLoopC();

            // The Loop C sync check is bound before FswSameAsLoopB reads it.
            RegisterToCheckBox("lp2_phsync_en", lp2FswSameAsMpCheck);
            // The Loop C alignment list offers only Loop A phases 1 to 3, whatever the loop's own
            // phase counts are.
            Action_5_12 (lp2PhaseAlignCombo,lp0_nph_max,lp1_nph_max,lp2_phsync_sel);
            FswSameAsLoopB();
            RegisterToCheckBox("lp2_tracking_mode_enable", lp2EnableTrackingModeCheck);
            RegisterToTextField("lp2_duty_limit", lp2MaxDutySpin, typeof(double), 1.0,3,true);
         }
      }
      /// <summary>
      /// Item i after "No Sync" means Loop A phase i, so the register phsync_sel can be used
      /// directly as the combo index. A value above nph_max, or above 6, leaves the index out of
      /// range for the combo to handle.
      /// </summary>
      private void Action_5_4(ComboBoxEdit phaseAlignCombo, uint nph_max, uint phsync_sel)
      {
         // Clearing first stops repeated calls, such as those from mpMaxPhasesSpin_Validated, from
         // stacking duplicate items.
         phaseAlignCombo.Properties.Items.Clear();
         phaseAlignCombo.Properties.Items.Add("No Sync");
         // Example: nph_max 3 gives "No Sync" plus phases 1 to 3, four items in all, so phsync_sel
         // values 0 to 3 each select an item.
         if (nph_max > 0)
            phaseAlignCombo.Properties.Items.Add("Sync with Loop A Phase 1");
         if (nph_max > 1)
            phaseAlignCombo.Properties.Items.Add("Sync with Loop A Phase 2");
         if (nph_max > 2)
            phaseAlignCombo.Properties.Items.Add("Sync with Loop A Phase 3");
         if (nph_max > 3)
            phaseAlignCombo.Properties.Items.Add("Sync with Loop A Phase 4");
         if (nph_max > 4)
            phaseAlignCombo.Properties.Items.Add("Sync with Loop A Phase 5");
         if (nph_max > 5)
            phaseAlignCombo.Properties.Items.Add("Sync with Loop A Phase 6");

         // Assigning SelectedIndex can raise SelectedIndexChanged, which InitializeComponent wires
         // to ComboBox_SelectedIndexChanged for spPhaseAlignCombo.
         phaseAlignCombo.SelectedIndex = (int)phsync_sel;
      }
      /// <summary>
      /// lp1_nph_max is accepted but not used; only Loop A's phase count limits the list.
      /// </summary>
      private void Action_5_12 (ComboBoxEdit phaseAlignCombo, uint lp0_nph_max, 
         uint lp1_nph_max, uint phsync_sel)
      {
         // Clears and rebuilds the list on each call, as Action_5_4 does.
         phaseAlignCombo.Properties.Items.Clear();
         phaseAlignCombo.Properties.Items.Add("No Sync");
         if (lp0_nph_max > 0)
            phaseAlignCombo.Properties.Items.Add("Sync with Loop A Phase 1");
         if (lp0_nph_max > 1)
            phaseAlignCombo.Properties.Items.Add("Sync with Loop A Phase 2");
         if (lp0_nph_max > 2)
            phaseAlignCombo.Properties.Items.Add("Sync with Loop A Phase 3");

         // Example: lp0_nph_max 5 still yields four items, so a phsync_sel of 4 or more has no
         // item to select.
         phaseAlignCombo.SelectedIndex = (int)phsync_sel;
      }
      /// <summary>
      /// Writes Loop A, then Loop B and Loop C when visible, then the duty limits, a fixed Loop B
      /// weight flag, an optional warning box, and finally marks the rail dirty. Within each loop
      /// the order is: state maxima parsed from spin text, min adjustments, POL override, rate pair
      /// from the Fsw row, then derived scale, cycle and quanta registers.
      /// </summary>
      protected override void WriteData()
      {
         #region warning popup

         // One flag per loop, named after PS0, records a warning on any of that loop's four
         // states.
         bool lp0_nph_ps0_warning = false;
         bool lp1_nph_ps0_warning = false;
         bool lp2_nph_ps0_warning = false;

         // These flags record whether each power state's min register was tied to its max when the
         // dialog read the registers. A tied min follows the new max down or up; an untied min
         // moves only when the new max falls below it.
         bool lp0_nph_ps0_min_old = (lp0_nph_ps0_max_previous == lp0_nph_ps0_min);
         bool lp0_nph_ps1_min_old = (lp0_nph_ps1_max_previous == lp0_nph_ps1_min);
         bool lp0_nph_ps2_min_old = (lp0_nph_ps2_max_previous == lp0_nph_ps2_min);
         bool lp0_nph_ps3_min_old = (lp0_nph_ps3_max_previous == lp0_nph_ps3_min);
         bool lp1_nph_ps0_min_old = (lp1_nph_ps0_max_previous == lp1_nph_ps0_min);
         bool lp1_nph_ps1_min_old = (lp1_nph_ps1_max_previous == lp1_nph_ps1_min);
         bool lp1_nph_ps2_min_old = (lp1_nph_ps2_max_previous == lp1_nph_ps2_min);
         bool lp1_nph_ps3_min_old = (lp1_nph_ps3_max_previous == lp1_nph_ps3_min);
         // Loop C tie flags stay false on UOPUS parts, matching the min reads that ReadData skips
         // there.
         bool lp2_nph_ps0_min_old = false;
         bool lp2_nph_ps1_min_old = false;
         bool lp2_nph_ps2_min_old = false;
         bool lp2_nph_ps3_min_old = false;
         if (!isUOPUS)
         {
            lp2_nph_ps0_min_old = (lp2_nph_ps0_max_previous == lp2_nph_ps0_min);
            lp2_nph_ps1_min_old = (lp2_nph_ps1_max_previous == lp2_nph_ps1_min);
            lp2_nph_ps2_min_old = (lp2_nph_ps2_max_previous == lp2_nph_ps2_min);
            lp2_nph_ps3_min_old = (lp2_nph_ps3_max_previous == lp2_nph_ps3_min);
         }

         string lp0_nph_max_name = "lp0_nph_max_" + loopAMaxPhase.ToString();
         // Loop A's maximum is written to the same chip-specific name that ReadData bound, so the
         // read and write paths stay symmetric.
         TextFieldToRegister(lp0_nph_max_name, mpMaxPhasesSpin, typeof(double), 1.0);
        
         uint value1 = 0, value2 = 0, value3 = 0, value4 = 0;
         // The spin text is parsed rather than its value. Empty or non-numeric text becomes 0
         // through uint.TryParse, and that 0 is written.
         uint.TryParse(mpPS0PhasesSpin.Text, out value1);
         this.DataToRegister<uint>("lp0_nph_ps0_max", value1);
         uint.TryParse(mpPS1PhasesSpin.Text, out value2);
         this.DataToRegister<uint>("lp0_nph_ps1_max", value2);
         uint.TryParse(mpPS2PhasesSpin.Text, out value3);
         this.DataToRegister<uint>("lp0_nph_ps2_max", value3);
         uint.TryParse(mpPS3PhasesSpin.Text, out value4);
         this.DataToRegister<uint>("lp0_nph_ps3_max", value4);


         // The min is pulled down whenever the new max would leave it higher (min <= max). If it
         // was tied before, it follows the max in either direction.
         if (value1 < lp0_nph_ps0_min || lp0_nph_ps0_min_old)
         {
            // Example: min 2 and old max 4 (untied) with new max 1: 1 < 2, so min becomes 1. With
            // old max 2 equal to min 2 (tied) and new max 4, min follows up to 4.
            lp0_nph_ps0_min = value1;
            this.DataToRegister<uint>("lp0_nph_ps0_min", lp0_nph_ps0_min);
         }
         if (value2 < lp0_nph_ps1_min || lp0_nph_ps1_min_old)
         {
            lp0_nph_ps1_min = value2;
            this.DataToRegister<uint>("lp0_nph_ps1_min", lp0_nph_ps1_min);
         }
         if (value3 < lp0_nph_ps2_min || lp0_nph_ps2_min_old)
         {
            lp0_nph_ps2_min = value3;
            this.DataToRegister<uint>("lp0_nph_ps2_min", lp0_nph_ps2_min);
         }
         if (value4 < lp0_nph_ps3_min || lp0_nph_ps3_min_old)
         {
            lp0_nph_ps3_min = value4;
            this.DataToRegister<uint>("lp0_nph_ps3_min", lp0_nph_ps3_min);
         }
         // A warning is raised only when a max goes up while its min stays independent. The user
         // then has to check the related power-state transition settings by hand.
         if ((value1 > lp0_nph_ps0_max_previous && lp0_nph_ps0_min_old == false) ||
            (value2 > lp0_nph_ps1_max_previous && lp0_nph_ps1_min_old == false) ||
            (value3 > lp0_nph_ps2_max_previous && lp0_nph_ps2_min_old == false) ||
            (value4 > lp0_nph_ps3_max_previous && lp0_nph_ps3_min_old == false))
         {
            // Example: old max 3, min 1 and new max 4 set the flag. Had min been 3 and tied, it
            // would follow to 4 and no warning would be raised.
            lp0_nph_ps0_warning = true;
         }

         // The previous values are updated here so that a second Write in the same session
         // compares against what was just written, not against the first read.
         lp0_nph_ps0_max_previous = value1;
         lp0_nph_ps1_max_previous = value2;
         lp0_nph_ps2_max_previous = value3;
         lp0_nph_ps3_max_previous = value4;
         #endregion

         // With 1 to 3 phases the weight enable is always cleared. With more phases it is set only
         // when nph_max is above the PS0 minimum. lp0_nph_max is the value read at load, or the
         // one updated by mpMaxPhasesSpin_Validated.
         switch (lp0_nph_max)
         {
            case 1://disable cycle to cycle current sharing
            case 2:
            case 3:
               this.DataToRegister<int>("lp0_pid_scale_nph_weight_en", 0);
               break;
            default:
               // Example: nph_max 6 with PS0 min 6 writes 0, and with PS0 min 4 writes 1. The min
               // compared here is the value just adjusted above.
               if (lp0_nph_max > lp0_nph_ps0_min)
               {
                  this.DataToRegister<int>("lp0_pid_scale_nph_weight_en", 1);
               }
               else
               {
                  this.DataToRegister<int>("lp0_pid_scale_nph_weight_en", 0);
               }
               break;
         }

         //compute fw's
         int index;
         double vscale;
         uint dvp_fsw;
         double quanta;

         if (isPOL)
         {
            // should never be used, but might as well act like it
            //and keep from crashing when switching between regular and POL parts.
            uint temp_max = lp0_nph_max;
            // This replaces the PS0 maximum written from the spin above with Loop A's whole phase
            // count. Only a count lower than the min pulls the min down, and no tie rule applies.
            this.DataToRegister<uint>("lp0_nph_ps0_max", temp_max);
            if (temp_max < lp0_nph_ps0_min)
            {
               lp0_nph_ps0_min = temp_max;
               this.DataToRegister<uint>("lp0_nph_ps0_min", lp0_nph_ps0_min);
            }
         }

         // The combo index is looked up in the table chosen by higherSampleRate and lp0_nph_max.
         // That must be the same table FillFrequencyComboLoopA filled, or the index points at a
         // different entry. If nph_max is not 1 to 6, no table matches and the rates read at load
         // are kept.
         index = mpFswCombo.SelectedIndex;
         // An index of -1 means no row is selected. The rate registers are then not written, and
         // the formulas below use the rates read at load.
         if (index != -1)
         {
            // switch on a bool: the default branch handles false (the A11 tables) and case true
            // handles the _B11 tables. This matches how higherSampleRate is set in ReadData.
            switch (higherSampleRate)
            {
               default:
                  switch (lp0_nph_max)
                  {
                     case 1: {
                             lp0_osrate = FswTables.entry1[index].osrate;
                             lp0_fsrate = FswTables.entry1[index].fsrate;
                             }break;
                     case 2: {
                             lp0_osrate = FswTables.entry2[index].osrate;
                             lp0_fsrate = FswTables.entry2[index].fsrate;
                             }break;
                     case 3: {
                             lp0_osrate = FswTables.entry3[index].osrate;
                             lp0_fsrate = FswTables.entry3[index].fsrate;
                             }break;
                     case 4: {
                             lp0_osrate = FswTables.entry4[index].osrate;
                             lp0_fsrate = FswTables.entry4[index].fsrate;
                             }break;
                     case 5: {
                             lp0_osrate = FswTables.entry5[index].osrate;
                             lp0_fsrate = FswTables.entry5[index].fsrate;
                             }break;
                     case 6: {
                             lp0_osrate = FswTables.entry6[index].osrate;
                             lp0_fsrate = FswTables.entry6[index].fsrate;
                             }break;
                  }
                  break;
               case true:
                  switch (lp0_nph_max)
                  {
                     case 1: {
                             lp0_osrate = FswTables.entry1_B11[index].osrate;
                             lp0_fsrate = FswTables.entry1_B11[index].fsrate;
                             }
                             break;
                     case 2: {
                             lp0_osrate = FswTables.entry2_B11[index].osrate;
                             lp0_fsrate = FswTables.entry2_B11[index].fsrate;
                             }break;
                     case 3: {
                             lp0_osrate = FswTables.entry3_B11[index].osrate;
                             lp0_fsrate = FswTables.entry3_B11[index].fsrate;
                             }break;
                     case 4: {
                             lp0_osrate = FswTables.entry4_B11[index].osrate;
                             lp0_fsrate = FswTables.entry4_B11[index].fsrate;
                             }break;
                     case 5: {
                             lp0_osrate = FswTables.entry5_B11[index].osrate;
                             lp0_fsrate = FswTables.entry5_B11[index].fsrate;
                             }break;
                     case 6: {
                             lp0_osrate = FswTables.entry6_B11[index].osrate;
                             lp0_fsrate = FswTables.entry6_B11[index].fsrate;
                             }break;
                  }
                  break;
            }

            // The A11 part uses a different osrate register name from other parts. Read and write
            // must pick the same name.
            this.DataToRegister<uint>(isOpusA11 ? "lp0_osrate" : "lp0_osrate_B11", lp0_osrate);
            this.DataToRegister<uint>("lp0_fsrate", lp0_fsrate);
         }

         // This divides by osrate * nph_max. If either is zero (for example nph_max 0), the double
         // result is infinity and it is written as it is. Example: osrate 2 and nph_max 3 give
         // 1/6.
         vscale = 1.0 / (lp0_osrate * lp0_nph_max);
         // Example: osrate 1 and nph_max 4 give vscale 0.25 for both registers.
         this.DataToRegister<double>("lp0_vscale_fsw", vscale);
         this.DataToRegister<double>("lp0_iscale_fsw", vscale);  // iscale_fsw always equal to vscale_fsw

         // Example: with dvbe_temp_num_avg 2 (averaging 4), fsrate 1 (25.0), osrate 2 and nph_max
         // 1, this gives round(42 * 25 / 50) = 21. temp_num_avg and lpX_FS1 are indexed straight
         // from register values, so dvbe_temp_num_avg must be 0..7 and lp0_fsrate must be 0..3.
         dvp_fsw = (uint)Math.Round((38 + temp_num_avg[dvbe_temp_num_avg])
            * lpX_FS1[lp0_fsrate] / (25 * lp0_osrate * lp0_nph_max));
         // The sum 38 + temp_num_avg[...] is a uint, multiplying by a lpX_FS1 double makes the
         // rest double arithmetic, and Math.Round then returns the nearest whole cycle count.
         this.DataToRegister<uint>("lp0_dvp_fsw_cycle", dvp_fsw);
         // Example: fsrate 2 (50.0), osrate 4 and nph_max 2 give 50 / 8 * 1000 = 6250. The product
         // osrate * nph_max is computed in uint before the double division.
         quanta = (lpX_FS1[lp0_fsrate] / (lp0_osrate * lp0_nph_max)) * 1000;
         this.DataToRegister<double>("lp0_quanta_fsw", quanta);

         if (loopBGroupVisible)
         {
            // Written before any check. The value is 0 after "Disabled" was chosen, or the value
            // read at load if the combo was never changed.
            this.DataToRegister<uint>("lp1_nph_max", lp1_nph_max);

            index = spMaxPhasesCombo.SelectedIndex;
            // Index 0 is "Disabled", so only index > 0 means Loop B has phases. The else branch
            // zeroes all per-state maxima.
            if (index > 0)//be careful to use index
            {
               uint spValue1 = 0, spValue2 = 0, spValue3 = 0, spValue4 = 0;
               // The same parse-to-0 rule as Loop A applies to these spin texts.
               uint.TryParse(spPS0PhasesSpin.Text, out spValue1);
               this.DataToRegister<uint>("lp1_nph_ps0_max", spValue1);
               uint.TryParse(spPS1PhasesSpin.Text, out spValue2);
               this.DataToRegister<uint>("lp1_nph_ps1_max", spValue2);
               uint.TryParse(spPS2PhasesSpin.Text, out spValue3);
               this.DataToRegister<uint>("lp1_nph_ps2_max", spValue3);
               uint.TryParse(spPS3PhasesSpin.Text, out spValue4);
               this.DataToRegister<uint>("lp1_nph_ps3_max", spValue4);


               // Loop B's min and warning rules match Loop A's but run only on non-POL parts. On
               // POL parts the previous maxima are left unchanged.
               if (isPOL == false)
               {
                  if (spValue1 < lp1_nph_ps0_min || lp1_nph_ps0_min_old)
                  {
                     lp1_nph_ps0_min = spValue1;
                     this.DataToRegister<uint>("lp1_nph_ps0_min", lp1_nph_ps0_min);
                  }
                  if (spValue2 < lp1_nph_ps1_min || lp1_nph_ps1_min_old)
                  {
                     lp1_nph_ps1_min = spValue2;
                     this.DataToRegister<uint>("lp1_nph_ps1_min", lp1_nph_ps1_min);
                  }
                  if (spValue3 < lp1_nph_ps2_min || lp1_nph_ps2_min_old)
                  {
                     lp1_nph_ps2_min = spValue3;
                     this.DataToRegister<uint>("lp1_nph_ps2_min", lp1_nph_ps2_min);
                  }
                  if (spValue4 < lp1_nph_ps3_min || lp1_nph_ps3_min_old)
                  {
                     lp1_nph_ps3_min = spValue4;
                     this.DataToRegister<uint>("lp1_nph_ps3_min", lp1_nph_ps3_min);
                  }
                  if ((spValue1 > lp1_nph_ps0_max_previous && lp1_nph_ps0_min_old == false) ||
                     (spValue2 > lp1_nph_ps1_max_previous && lp1_nph_ps1_min_old == false) ||
                     (spValue3 > lp1_nph_ps2_max_previous && lp1_nph_ps2_min_old == false) ||
                     (spValue4 > lp1_nph_ps3_max_previous && lp1_nph_ps3_min_old == false))
                  {
                     lp1_nph_ps0_warning = true;
                  }

                  lp1_nph_ps0_max_previous = spValue1;
                  lp1_nph_ps1_max_previous = spValue2;
                  lp1_nph_ps2_max_previous = spValue3;
                  lp1_nph_ps3_max_previous = spValue4;
               }

               if (isPOL)
               {
                  // should never be used, but might as well act like it
                  //and keep from crashing when switching between regular and POL parts.
                  uint temp_max = lp1_nph_max;
                  // Uses the same POL override as Loop A, driven by Loop B's phase count.
                  this.DataToRegister<uint>("lp1_nph_ps0_max", temp_max);
                  if (temp_max < lp1_nph_ps0_min)
                  {
                     lp1_nph_ps0_min = temp_max;
                     this.DataToRegister<uint>("lp1_nph_ps0_min", lp1_nph_ps0_min);
                  }
               }

               // Loop B has only three tables per sample-rate mode. An nph_max outside 1 to 3
               // leaves lp1_osrate and lp1_fsrate as they were read.
               index = spFswCombo.SelectedIndex;
               // The index must match spFswCombo's items, which FillFrequencyComboLoopB built from
               // the same higherSampleRate and lp1_nph_max table.
               if (index != -1)
               {
                  switch (higherSampleRate)
                  {
                     default:
                        switch (lp1_nph_max)
                        {
                           case 1: {
                                   lp1_osrate = FswTables.entry1[index].osrate;
                                   lp1_fsrate = FswTables.entry1[index].fsrate;
                                   }break;
                           case 2: {
                                   lp1_osrate = FswTables.entry2[index].osrate;
                                   lp1_fsrate = FswTables.entry2[index].fsrate;
                                   }break;
                           case 3: {
                                   lp1_osrate = FswTables.entry3[index].osrate;
                                   lp1_fsrate = FswTables.entry3[index].fsrate;
                                   }break;
                        }
                        break;
                     case true:
                        switch (lp1_nph_max)
                        {
                           case 1: {
                                   lp1_osrate = FswTables.entry1_B11[index].osrate;
                                   lp1_fsrate = FswTables.entry1_B11[index].fsrate;
                                   }break;
                           case 2: {
                                   lp1_osrate = FswTables.entry2_B11[index].osrate;
                                   lp1_fsrate = FswTables.entry2_B11[index].fsrate;
                                   }break;
                           case 3: {
                                   lp1_osrate = FswTables.entry3_B11[index].osrate;
                                   lp1_fsrate = FswTables.entry3_B11[index].fsrate;
                                   }break;
                        }
                        break;
                  }
                  // Uses the same register-name choice by part as ReadData's Loop B osrate read.
                  this.DataToRegister<uint>(isOpusA11 ? "lp1_osrate" : "lp1_osrate_B11", lp1_osrate);
                  this.DataToRegister<uint>("lp1_fsrate", lp1_fsrate);
               }
            }
            else
            {
               // When Loop B is disabled, its PS maxima are zeroed and two related registers are
               // forced to fixed values. Those values are written every time, so settings made
               // elsewhere for a disabled loop are overwritten.
               this.DataToRegister<int>("lp1_nph_ps0_max", 0);
               this.DataToRegister<int>("lp1_nph_ps1_max", 0);
               this.DataToRegister<int>("lp1_nph_ps2_max", 0);
               this.DataToRegister<int>("lp1_nph_ps3_max", 0);
               this.DataToRegister<int>("lp1_xv_vaddr_base", 14);
               this.DataToRegister<int>("lp1_temp_src", 0);
            }

            // These three registers are written whether Loop B is enabled or not, from the
            // controls' current states. After "Disabled" is chosen, tracking is already unchecked.
            CheckBoxToRegister("lp1_phsync_en", spFswSameAsMpCheck);
            ComboBoxToRegister("lp1_phsync_sel", spPhaseAlignCombo);
            CheckBoxToRegister("lp1_tracking_mode_enable", spEnableTrackingModeCheck);

            // For a disabled loop lp1_nph_max is 0 (set in spMaxPhasesCombo_SelectedIndexChanged),
            // so the scale, cycle and quanta registers below are written only when it is above 0.
            if (lp1_nph_max > 0)
            {
               // Example: osrate 1, nph_max 2, fsrate 0 and dvbe_temp_num_avg 0 give vscale 0.5,
               // dvp_fsw round(39 × 12.5 / 50) = round(9.75) = 10, and quanta 12.5 / 2 × 1000 =
               // 6250.
               vscale = 1.0 / (lp1_osrate * lp1_nph_max);
               this.DataToRegister<double>("lp1_vscale_fsw", vscale);
               this.DataToRegister<double>("lp1_iscale_fsw", vscale);// iscale_fsw always equal to vscale_fsw
               dvp_fsw = (uint)Math.Round((38 + temp_num_avg[dvbe_temp_num_avg])
                  * lpX_FS1[lp1_fsrate] / (25 * lp1_osrate * lp1_nph_max));
               this.DataToRegister<uint>("lp1_dvp_fsw_cycle", dvp_fsw);
               quanta = (lpX_FS1[lp1_fsrate] / (lp1_osrate * lp1_nph_max)) * 1000;
               this.DataToRegister<double>("lp1_quanta_fsw", quanta);
            }

            // minimum on time mode which just sets a few bits.
            if (isPOL == false)
            {
               // With tracking mode on, pre-bias is disabled and the address base is set to 14.
               // With it off, the VIN=VDDQ tracking flag and the pre-bias disable are both
               // cleared.
               if (spEnableTrackingModeCheck.Checked)
               {
                  this.DataToRegister<int>("lp1_prebias_dis", 1);
                  this.DataToRegister<int>("lp1_xv_vaddr_base", 14);
               }
               else
               {
                  this.DataToRegister<int>("lp1_track_mode_vin_eq_vddq", 0);
                  this.DataToRegister<int>("lp1_prebias_dis", 0);
               }
            }
         }

         if (loopCGroupVisible)
         {
            // Written before the enable check, as for Loop B, so a disabled Loop C writes 0.
            this.DataToRegister<uint>("lp2_nph_max", lp2_nph_max);

            index = lp2MaxPhasesCombo.SelectedIndex;
            // Index 0 ("Disabled") takes the else branch, which zeroes the state maxima.
            if (index > 0)//be careful to use it
            {
               uint lp2Value1 = 0, lp2Value2 = 0, lp2Value3 = 0, lp2Value4 = 0;
               uint.TryParse(lp2PS0PhasesSpin.Text, out lp2Value1);
               this.DataToRegister<uint>("lp2_nph_ps0_max", lp2Value1);
               uint.TryParse(lp2PS1PhasesSpin.Text, out lp2Value2);
               this.DataToRegister<uint>("lp2_nph_ps1_max", lp2Value2);
               uint.TryParse(lp2PS2PhasesSpin.Text, out lp2Value3);
               this.DataToRegister<uint>("lp2_nph_ps2_max", lp2Value3);
               uint.TryParse(lp2PS3PhasesSpin.Text, out lp2Value4);
               this.DataToRegister<uint>("lp2_nph_ps3_max", lp2Value4);

               // Per-state min registers for Loop C are not read on UOPUS parts (see ReadData), so
               // the min logic is skipped there.
               if (isPOL == false && isUOPUS == false)
               {
                  // The same untied and tied min rules as Loop A apply here.
                  if (lp2Value1 < lp2_nph_ps0_min || lp2_nph_ps0_min_old)
                  {
                     lp2_nph_ps0_min = lp2Value1;
                     this.DataToRegister<uint>("lp2_nph_ps0_min", lp2_nph_ps0_min);
                  }
                  if (lp2Value2 < lp2_nph_ps1_min || lp2_nph_ps1_min_old)
                  {
                     lp2_nph_ps1_min = lp2Value2;
                     this.DataToRegister<uint>("lp2_nph_ps1_min", lp2_nph_ps1_min);
                  }
                  if (lp2Value3 < lp2_nph_ps2_min || lp2_nph_ps2_min_old)
                  {
                     lp2_nph_ps2_min = lp2Value3;
                     this.DataToRegister<uint>("lp2_nph_ps2_min", lp2_nph_ps2_min);
                  }
                  if (lp2Value4 < lp2_nph_ps3_min || lp2_nph_ps3_min_old)
                  {
                     lp2_nph_ps3_min = lp2Value4;
                     this.DataToRegister<uint>("lp2_nph_ps3_min", lp2_nph_ps3_min);
                  }
                  if ((lp2Value1 > lp2_nph_ps0_max_previous && lp2_nph_ps0_min_old == false) ||
                     (lp2Value2 > lp2_nph_ps1_max_previous && lp2_nph_ps1_min_old == false) ||
                     (lp2Value3 > lp2_nph_ps2_max_previous && lp2_nph_ps2_min_old == false) ||
                     (lp2Value4 > lp2_nph_ps3_max_previous && lp2_nph_ps3_min_old == false))
                  {
                     lp2_nph_ps0_warning = true;
                  }

                  lp2_nph_ps0_max_previous = lp2Value1;
                  lp2_nph_ps1_max_previous = lp2Value2;
                  lp2_nph_ps2_max_previous = lp2Value3;
                  lp2_nph_ps3_max_previous = lp2Value4;
               }

               if (isPOL)
               {
                  // should never be used, but might as well act like it
                  //and keep from crashing when switching between regular and POL parts.
                  uint temp_max = lp2_nph_max;
                  // Uses the same POL override as Loop A, driven by Loop C's phase count.
                  this.DataToRegister<uint>("lp2_nph_ps0_max", temp_max);
                  if (temp_max < lp2_nph_ps0_min)
                  {
                     lp2_nph_ps0_min = temp_max;
                     this.DataToRegister<uint>("lp2_nph_ps0_min", lp2_nph_ps0_min);
                  }
               }

               index = lp2FswCombo.SelectedIndex;
               if (index != -1)
               {
                  // Loop C with one phase uses its own lp2 tables. With 2 or 3 phases it shares
                  // the tables used by loops A and B. This must match FillFrequencyComboLoopC,
                  // which only fills the combo for one phase.
                  if (isOpusA11)
                  {
                     switch (lp2_nph_max)
                     {
                        case 1: {
                                lp2_osrate = FswTables.entry1_lp2[index].osrate;
                                lp2_fsrate = FswTables.entry1_lp2[index].fsrate;
                                }
                                break;
                        case 2: {
                                lp2_osrate = FswTables.entry2[index].osrate;
                                lp2_fsrate = FswTables.entry2[index].fsrate;
                                }
                                break;
                        case 3: {
                                lp2_osrate = FswTables.entry3[index].osrate;
                                lp2_fsrate = FswTables.entry3[index].fsrate;
                                }
                                break;
                     }
                  }
                  else
                  {
                     switch (lp2_nph_max)
                     {
                        case 1: {
                                lp2_osrate = FswTables.entry1_lp2_B11[index].osrate;
                                lp2_fsrate = FswTables.entry1_lp2_B11[index].fsrate;
                                }break;
                        case 2: {
                                lp2_osrate = FswTables.entry2_B11[index].osrate;
                                lp2_fsrate = FswTables.entry2_B11[index].fsrate;
                                }break;
                        case 3: {
                                lp2_osrate = FswTables.entry3_B11[index].osrate;
                                lp2_fsrate = FswTables.entry3_B11[index].fsrate;
                                }break;
                     }
                  }
                  // Uses the same part-dependent osrate name choice as for loops A and B.
                  this.DataToRegister<uint>(isOpusA11 ? "lp2_osrate" : "lp2_osrate_B11", lp2_osrate);
                  this.DataToRegister<uint>("lp2_fsrate", lp2_fsrate);
               }
            }
            else
            {
               // A disabled Loop C gets the same fixed writes as a disabled Loop B, on the lp2
               // registers.
               this.DataToRegister<int>("lp2_nph_ps0_max", 0);
               this.DataToRegister<int>("lp2_nph_ps1_max", 0);
               this.DataToRegister<int>("lp2_nph_ps2_max", 0);
               this.DataToRegister<int>("lp2_nph_ps3_max", 0);
               this.DataToRegister<int>("lp2_xv_vaddr_base", 14);
               this.DataToRegister<int>("lp2_temp_src", 0);
            }

            // Written in every case, from the current control states, as for Loop B.
            CheckBoxToRegister("lp2_phsync_en", lp2FswSameAsMpCheck);
            ComboBoxToRegister("lp2_phsync_sel", lp2PhaseAlignCombo);
            CheckBoxToRegister("lp2_tracking_mode_enable", lp2EnableTrackingModeCheck);

            // Example: osrate 2, nph_max 1 and fsrate 1 give vscale 0.5 and quanta 25 / 2 × 1000 =
            // 12500.
            if (lp2_nph_max > 0)
            {
               vscale = 1.0 / (lp2_osrate * lp2_nph_max);
               this.DataToRegister<double>("lp2_vscale_fsw", vscale);
               this.DataToRegister<double>("lp2_iscale_fsw", vscale);// iscale_fsw always equal to vscale_fsw
               dvp_fsw = (uint)Math.Round((38 + temp_num_avg[dvbe_temp_num_avg])
                  * lpX_FS1[lp2_fsrate] / (25 * lp2_osrate * lp2_nph_max));
               this.DataToRegister<uint>("lp2_dvp_fsw_cycle", dvp_fsw);
               quanta = (lpX_FS1[lp2_fsrate] / (lp2_osrate * lp2_nph_max)) * 1000;
               this.DataToRegister<double>("lp2_quanta_fsw", quanta);
            }

            // minimum on time mode which just sets a few bits.
            if (isPOL == false)
            {
               // Uses the same tracking-mode register pattern as Loop B, on the lp2 registers.
               if (lp2EnableTrackingModeCheck.Checked)
               {
                  this.DataToRegister<int>("lp2_prebias_dis", 1);
                  this.DataToRegister<int>("lp2_xv_vaddr_base", 14);
               }
               else
               {
                  this.DataToRegister<int>("lp2_track_mode_vin_eq_vddq", 0);
                  this.DataToRegister<int>("lp2_prebias_dis", 0);
               }
            }
         }

         // Loop A's duty limit is written on every call, since the Loop A column has no disable
         // path.
         TextFieldToRegister("lp0_duty_limit", mpMaxDutySpin, typeof(double), 1.0);

         // Duty limits of disabled loops are not written, because the spin sits inside a disabled
         // misc panel.
         if (loopBGroupVisible && spMaxDutySpin.Enabled)
            TextFieldToRegister("lp1_duty_limit", spMaxDutySpin, typeof(double), 1.0);
         if (loopCGroupVisible && lp2MaxDutySpin.Enabled)
            TextFieldToRegister("lp2_duty_limit", lp2MaxDutySpin, typeof(double), 1.0);

         // Loop B's weight enable is cleared unconditionally on every write.
         this.DataToRegister<int>("lp1_pid_scale_nph_weight_en", 0);




         // The loop letters are joined in A, B, C order. Example: warnings on A and C give "...for
         // Loop A and Loop C.".
         if (lp0_nph_ps0_warning || lp1_nph_ps0_warning || lp2_nph_ps0_warning)
         {
            // The verbatim string doubles its quote marks so that Auto Phasing PFM appears in
            // quotes.
            string message = @"Please be sure ""Auto Phasing PFM"" setting in Power State Transition/PS0~PS4 is correct for Loop ";
            if (lp0_nph_ps0_warning)
            {
               // Example: A and B flagged give "...Loop A and Loop B.", all three give "...Loop A
               // and Loop B and Loop C.", and C alone gives "...Loop C.".
               message += "A";
               if (lp1_nph_ps0_warning)
               {
                  message += " and Loop B";
               }
               if (lp2_nph_ps0_warning)
               {
                  message += " and Loop C";
               }
            }
            else if (lp1_nph_ps0_warning)
            {
               message += "B";
               if (lp2_nph_ps0_warning)
               {
                  message += " and Loop C";
               }
            }
            else
            {
               message += "C";
            }
            message += ".";
            // MessageBox.Show is modal, so the dirty flag below is set only after the box is
            // closed.
            MessageBox.Show(message, "Warning");
         }

         //force profile to look 'dirty'
         Rail curRail = RailManager.GetRail(m_currentContext.Group,m_currentContext.Rail);
         // The dirty mark is skipped when RailManager returns no rail for the current group and
         // rail.
         if (curRail != null)
         {
            curRail.Dirty = true;
         }
      }

      #endregion

      #region Control Event handlers
      /// <summary>
      /// InitializeComponent wires this to the spins' TextChanged and the tracking checks'
      /// CheckedChanged. It forwards the sender to ValueChanged.
      /// </summary>
      private void Value_Changed(object sender, EventArgs e)
      {
         ValueChanged(sender);
      }
      private void Text_Validated(object sender, EventArgs e)
      {
         // A sender that is not a Control throws InvalidCastException on the cast. The exception
         // is swallowed and the event returns quietly.
         try
         {
            TextValidated((Control)sender);
         }
         catch (InvalidCastException)
         {
            return;
         }
      }
      private void Text_Validating(object sender, CancelEventArgs e)
      {
         // Disabled controls are never validated, so values in disabled loops do not raise errors.
         if (((Control)sender).Enabled == false)
            return;
         // Handlers also call this method directly with their own CancelEventArgs, then read
         // Cancel to decide whether the next cascade step runs.
         try
         {
            TextValidating((Control)sender, e); 
         }
         catch (InvalidCastException)
         {
            return;
         }
      }
      /// <summary>
      /// Shared by the alignment combos and called directly by the Fsw and max-phase handlers. A
      /// sender that is not a ComboBoxEdit is ignored.
      /// </summary>
      private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
      {
         try
         {
            ComboBoxIndexChanged((ComboBoxEdit)sender);
         }
         catch (InvalidCastException)
         {
            return;
         }
      }

      /// <summary>
      /// The table must be chosen by the same higherSampleRate and nph_max as the write path in
      /// WriteData. An nph_max outside 1 to 6 leaves the combo as it was.
      /// </summary>
      void FillFrequencyComboLoopA()
      {
         // A switch on a bool: default takes false (A11 tables) and case true takes the _B11
         // tables.
         switch (higherSampleRate)
         {
            default:
               switch (lp0_nph_max)
               {
                  case 1:
                     fillFswCombo(FswTables.entry1,ref this.mpFswCombo);
                     // An index of -1 clears the selection when no row matches the register rates.
                     // FswCombo_Validating then flags the combo.
                     mpFswCombo.SelectedIndex = getFswIndex(FswTables.entry1, lp0_fsrate, lp0_osrate);
                     break;
                  case 2:
                     fillFswCombo(FswTables.entry2,ref this.mpFswCombo);
                     mpFswCombo.SelectedIndex = getFswIndex(FswTables.entry2, lp0_fsrate, lp0_osrate);
                     break;
                  case 3:
                     fillFswCombo(FswTables.entry3,ref this.mpFswCombo);
                     mpFswCombo.SelectedIndex = getFswIndex(FswTables.entry3, lp0_fsrate, lp0_osrate);
                     break;
                  case 4:
                     fillFswCombo(FswTables.entry4,ref this.mpFswCombo);
                     mpFswCombo.SelectedIndex = getFswIndex(FswTables.entry4, lp0_fsrate, lp0_osrate);
                     break;
                  case 5:
                     fillFswCombo(FswTables.entry5,ref this.mpFswCombo);
                     mpFswCombo.SelectedIndex = getFswIndex(FswTables.entry5, lp0_fsrate, lp0_osrate);
                     break;
                  case 6:
                     fillFswCombo(FswTables.entry6,ref this.mpFswCombo);
                     mpFswCombo.SelectedIndex = getFswIndex(FswTables.entry6, lp0_fsrate, lp0_osrate);
                     break;
               }
               break;
            case true:
               // Example: higherSampleRate true and lp0_nph_max 4 fill from entry4_B11 and select
               // the row whose rates equal lp0_fsrate and lp0_osrate.
               switch (lp0_nph_max)
               {
                  case 1:
                     fillFswCombo(FswTables.entry1_B11,ref this.mpFswCombo);
                     mpFswCombo.SelectedIndex = getFswIndex(FswTables.entry1_B11, lp0_fsrate, lp0_osrate);
                     break;
                  case 2:
                     fillFswCombo(FswTables.entry2_B11,ref this.mpFswCombo);
                     mpFswCombo.SelectedIndex = getFswIndex(FswTables.entry2_B11, lp0_fsrate, lp0_osrate);
                     break;
                  case 3:
                     fillFswCombo(FswTables.entry3_B11,ref this.mpFswCombo);
                     mpFswCombo.SelectedIndex = getFswIndex(FswTables.entry3_B11, lp0_fsrate, lp0_osrate);
                     break;
                  case 4:
                     fillFswCombo(FswTables.entry4_B11,ref this.mpFswCombo);
                     mpFswCombo.SelectedIndex = getFswIndex(FswTables.entry4_B11, lp0_fsrate, lp0_osrate);
                     break;
                  case 5:
                     fillFswCombo(FswTables.entry5_B11,ref this.mpFswCombo);
                     mpFswCombo.SelectedIndex = getFswIndex(FswTables.entry5_B11, lp0_fsrate, lp0_osrate);
                     break;
                  case 6:
                     fillFswCombo(FswTables.entry6_B11,ref this.mpFswCombo);
                     mpFswCombo.SelectedIndex = getFswIndex(FswTables.entry6_B11, lp0_fsrate, lp0_osrate);
                     break;
               }
               break;
         }
      }
      void SetUpMaxPhasesComboSP()
      {
         // The chip limit is read again here. Example: a limit of 2 gives "Disabled", "1", "2", so
         // index equals the phase count. A limit above 3 still stops at "3".
         int maxPhases = CurrentChip.LoopBMaxPhase();
         //initialize max phase combo to reflect current part
         this.spMaxPhasesCombo.Properties.Items.Clear();
         // "Disabled" is always item 0, which the handlers and WriteData treat as a loop with no
         // phases.
         this.spMaxPhasesCombo.Properties.Items.Add("Disabled");
         if (maxPhases > 0) this.spMaxPhasesCombo.Properties.Items.Add("1");
         if (maxPhases > 1) this.spMaxPhasesCombo.Properties.Items.Add("2");
         if (maxPhases > 2) this.spMaxPhasesCombo.Properties.Items.Add("3");
      }
      /// <summary>
      /// Only tables for 1 to 3 phases are offered here, matching WriteData's Loop B switch.
      /// lp1_nph_max 0 leaves the combo's old items in place.
      /// </summary>
      void FillFrequencyComboLoopB()
      {
         switch (higherSampleRate)
         {
            default:
               switch (lp1_nph_max)
               {
                  case 1:
                     fillFswCombo(FswTables.entry1,ref this.spFswCombo);
                     spFswCombo.SelectedIndex = getFswIndex(FswTables.entry1, lp1_fsrate, lp1_osrate);
                     break;
                  case 2:
                     fillFswCombo(FswTables.entry2,ref this.spFswCombo);
                     spFswCombo.SelectedIndex = getFswIndex(FswTables.entry2, lp1_fsrate, lp1_osrate);
                     break;
                  case 3:
                     fillFswCombo(FswTables.entry3,ref this.spFswCombo);
                     spFswCombo.SelectedIndex = getFswIndex(FswTables.entry3, lp1_fsrate, lp1_osrate);
                     break;
               }
               break;
            case true:
               switch (lp1_nph_max)
               {
                  case 1:
                     fillFswCombo(FswTables.entry1_B11,ref this.spFswCombo);
                     spFswCombo.SelectedIndex = getFswIndex(FswTables.entry1_B11, lp1_fsrate, lp1_osrate);
                     break;
                  case 2:
                     fillFswCombo(FswTables.entry2_B11,ref this.spFswCombo);
                     spFswCombo.SelectedIndex = getFswIndex(FswTables.entry2_B11, lp1_fsrate, lp1_osrate);
                     break;
                  case 3:
                     fillFswCombo(FswTables.entry3_B11,ref this.spFswCombo);
                     spFswCombo.SelectedIndex = getFswIndex(FswTables.entry3_B11, lp1_fsrate, lp1_osrate);
                     break;
               }
               break;
         }
      }
      /// <summary>
      /// Only the one-phase case fills the combo. For 2 or 3 phases the combo keeps its old items,
      /// but WriteData indexes into the shared 2 or 3 phase tables.
      /// </summary>
      void FillFrequencyComboLoopC()
      {
         if (isOpusA11)
         {
            switch (lp2_nph_max)
            {
               case 1:
                  fillFswCombo(FswTables.entry1_lp2,ref this.lp2FswCombo);
                  lp2FswCombo.SelectedIndex = getFswIndex(FswTables.entry1_lp2, lp2_fsrate, lp2_osrate);
                  break;
            }
         }
         else
         {
            switch (lp2_nph_max)
            {
               case 1:
                  fillFswCombo(FswTables.entry1_lp2_B11,ref this.lp2FswCombo);
                  lp2FswCombo.SelectedIndex = getFswIndex(FswTables.entry1_lp2_B11, lp2_fsrate, lp2_osrate);
                  break;
            }
         }
      }

      /// <summary>
      /// Kept as a separate handler from Value_Changed so that its events are wired on their own.
      /// </summary>
      private void mpMaxPhasesSpin_TextChanged(object sender, EventArgs e)
      {
         Value_Changed(sender, e);
      }

      /// <summary>
      /// A new maximum becomes PS0's upper bound and lowers PS0 if it is now too high. The change
      /// then cascades PS0 → PS1 → PS2 → PS3 through the Validated chain. The Fsw table is refilled
      /// only when the count really changed. Both alignment lists are rebuilt because they list
      /// Loop A's phases.
      /// </summary>
      private void mpMaxPhasesSpin_Validated(object sender, EventArgs e)
      {
         Text_Validated(sender, e);
         decimal newVal = new decimal(0);
         // decimal.TryParse yields 0 on failure, so an empty spin is handled as zero phases.
         decimal.TryParse(mpMaxPhasesSpin.Text, out newVal);
         decimal ps0Val = new decimal(0);
         decimal.TryParse(mpPS0PhasesSpin.Text, out ps0Val);
         try
         {
            SetupSpinControl(mpPS0PhasesSpin, mpPS0PhasesSpin.Minimum, newVal, 0, 1, 1);
            if (ps0Val > newVal)
            {
               // PS0 takes the spin's text rather than newVal, so both controls show the same
               // string.
               mpPS0PhasesSpin.Text = mpMaxPhasesSpin.Text;
            }
         }
         catch (Exception) { }
         // The cast drops any fraction. Example: lp0_nph_max 2 and new value 4 mark a change, and
         // the combo is refilled from the four-phase table.
         bool wasChangedL = (lp0_nph_max != (uint)newVal);
         lp0_nph_max = (uint)newVal;
         if (wasChangedL)
         {
            FillFrequencyComboLoopA();
         }
         CancelEventArgs cArgs = new CancelEventArgs();
         // The Fsw combo is revalidated because a refill may have left no row selected.
         this.FswCombo_Validating((Object)this.mpFswCombo, cArgs);
         SetError(mpPS0PhasesSpin, "");
         cArgs = new CancelEventArgs();
         // PS0 is revalidated against its new range. Only a passing result starts the PS0 to PS3
         // cascade.
         Text_Validating((Object)mpPS0PhasesSpin, cArgs);
         if (!cArgs.Cancel)
         {
            PS0PhasesSpin_Validated((Object)mpPS0PhasesSpin, new EventArgs());
         }
         // The current selections are saved first so that the rebuilt lists reselect them.
         if (spPhaseAlignCombo.SelectedIndex != -1) lp1_phsync_sel = (uint)spPhaseAlignCombo.SelectedIndex;
         if (lp2PhaseAlignCombo.SelectedIndex != -1) lp2_phsync_sel = (uint)lp2PhaseAlignCombo.SelectedIndex;
         Action_5_4(this.spPhaseAlignCombo, lp0_nph_max, lp1_phsync_sel);
         Action_5_12(this.lp2PhaseAlignCombo, lp0_nph_max, lp1_nph_max, lp2_phsync_sel);
         // Both alignment combos are revalidated against their rebuilt lists, so an empty
         // selection in an enabled combo is flagged.
         spPhaseAlignCombo_Validating(this.spPhaseAlignCombo, new CancelEventArgs());
         lp2PhaseAlignCombo_Validating(this.lp2PhaseAlignCombo, new CancelEventArgs());
      }

      /// <summary>
      /// Each power state's spin is capped by the one before it (PS1 &lt;= PS0, and so on). The
      /// capped value is pushed down the chain.
      /// </summary>
      private void PS0PhasesSpin_Validated(object sender, EventArgs e)
      {
         ExpressSpinControl item = (ExpressSpinControl)sender;
         ExpressSpinControl item2;
         // Any sender other than Loop A's or Loop B's PS0 spin is treated as Loop C's.
         if (item == this.mpPS0PhasesSpin)
         {
            item2 = this.mpPS1PhasesSpin;
         }
         else if (item == this.spPS0PhasesSpin)
         {
            item2 = this.spPS1PhasesSpin;
         }
         else
         {
            item2 = this.lp2PS1PhasesSpin;
         }
         Text_Validated(sender, e);
         decimal newVal = new decimal(0);
         decimal.TryParse(item.Text, out newVal);
         decimal ps1Val = new decimal(0);
         decimal.TryParse(item2.Text, out ps1Val);
         try
         {
            SetupSpinControl(item2, item2.Minimum, newVal, 0, 1, 1);
            // Example: PS0 is 2 while PS1 shows 3. Since 3 > 2, PS1's text becomes "2". Exceptions
            // from this step are swallowed, so the cascade continues.
            if (ps1Val > newVal)
            {
               item2.Text = item.Text;
            }
         }
         catch (Exception) { }
         // This always clears Loop A's PS1 error, even when the sender belongs to Loop B or C.
         // item2's own error is not cleared here.
         SetError(mpPS1PhasesSpin, "");
         CancelEventArgs cArgs = new CancelEventArgs();
         // PS1's validation result gates the next step: a cancelled result stops the cascade at
         // PS1.
         Text_Validating(item2, cArgs);
         if (!cArgs.Cancel)
         {
            PS1PhasesSpin_Validated(item2, new EventArgs());
         }
      }

      private void PS1PhasesSpin_Validated(object sender, EventArgs e)
      {
         ExpressSpinControl item = (ExpressSpinControl)sender;
         ExpressSpinControl item2;
         // The sender picks the matching PS2 spin in the same way, with Loop C as the fallback.
         if (item == this.mpPS1PhasesSpin)
         {
            item2 = this.mpPS2PhasesSpin;
         }
         else if (item == this.spPS1PhasesSpin)
         {
            item2 = this.spPS2PhasesSpin;
         }
         else
         {
            item2 = this.lp2PS2PhasesSpin;
         }
         Text_Validated(sender, e);
         decimal newVal = new decimal(0);
         decimal.TryParse(item.Text, out newVal);
         decimal ps2Val = new decimal(0);
         decimal.TryParse(item2.Text, out ps2Val);
         try
         {
            // PS2 and PS3 have a fixed minimum of 1, while PS1 keeps whatever minimum it already
            // has.
            SetupSpinControl(item2, 1, newVal, 0, 1, 1);
            if (ps2Val > newVal)
            {
               item2.Text = item.Text;
            }
         }
         catch (Exception) { }
         // The error cleared here belongs to the spin being adjusted, before it is revalidated.
         SetError(item2, "");
         CancelEventArgs cArgs = new CancelEventArgs();
         Text_Validating(item2, cArgs);
         if (!cArgs.Cancel)
         {
            PS2PhasesSpin_Validated(item2, new EventArgs());
         }
      }

      private void PS2PhasesSpin_Validated(object sender, EventArgs e)
      {
         ExpressSpinControl item = (ExpressSpinControl)sender;
         ExpressSpinControl item2;
         if (item == this.mpPS2PhasesSpin)
         {
            item2 = this.mpPS3PhasesSpin;
         }
         else if (item == this.spPS2PhasesSpin)
         {
            item2 = this.spPS3PhasesSpin;
         }
         else
         {
            item2 = this.lp2PS3PhasesSpin;
         }

         // Same pattern for the PS2 to PS3 step, also using a fixed minimum of 1.
         Text_Validated(sender, e);
         decimal newVal = new decimal(0);
         decimal.TryParse(item.Text, out newVal);
         decimal ps3Val = new decimal(0);
         decimal.TryParse(item2.Text, out ps3Val);
         try
         {
            SetupSpinControl(item2, 1, newVal, 0, 1, 1);
            if (ps3Val > newVal)
            {
               item2.Text = item.Text;
            }
         }
         catch (Exception) { }
         SetError(item2, "");
         CancelEventArgs cArgs = new CancelEventArgs();
         Text_Validating(item2, cArgs);
         if (!cArgs.Cancel)
         {
            // PS3 ends the chain. It only gets Text_Validated, with no further cascade.
            Text_Validated(item2, e);
         }
      }
      /// <summary>
      /// An empty selection counts as an error only while the combo is enabled. A synced or
      /// disabled combo never shows "Invalid Fsw".
      /// </summary>
      private void FswCombo_Validating(object sender, CancelEventArgs e)
      {
         // A sender that is not a ComboBoxEdit throws here, because this handler does not catch
         // the cast.
         ComboBoxEdit item = (ComboBoxEdit)sender;
         if (item.SelectedIndex == -1 && item.Enabled)
         {
            SetError(item, "Invalid Fsw");
         }
         else
         {
            SetError(item, "");
         }
      }

      /// <summary>
      /// Synced loops copy the text, not the index. The text only matches an item when both loops'
      /// tables contain the same label.
      /// </summary>
      private void mpFswCombo_SelectedIndexChanged(object sender, EventArgs e)
      {
         ComboBox_SelectedIndexChanged(sender, e);
         // Both the Enabled and Checked states must be true. A sync check inside a disabled loop
         // column reports Enabled false, so that loop is not updated.
         if (spFswSameAsMpCheck.Enabled && spFswSameAsMpCheck.Checked)
            spFswCombo.Text = mpFswCombo.Text;
         if (lp2FswSameAsMpCheck.Enabled && lp2FswSameAsMpCheck.Checked)
            lp2FswCombo.Text = mpFswCombo.Text;
      }

      private void spFswCombo_SelectedIndexChanged(object sender, EventArgs e)
      {
         // While disabled, for example when synced or under forced duty, the combo skips the
         // change handling and its error is cleared instead.
         ComboBoxEdit item = (ComboBoxEdit)sender;
         if (item.Enabled)
            ComboBox_SelectedIndexChanged(sender, e);
         else
            SetError(item,"");
      }

      private void lp2FswCombo_SelectedIndexChanged(object sender, EventArgs e)
      {
         // Same rule for Loop C's Fsw combo.
         ComboBoxEdit item = (ComboBoxEdit)sender;
         if (item.Enabled)
            ComboBox_SelectedIndexChanged(sender, e);
         else
            SetError(item,"");
      }

      /// <summary>
      /// Index 0 disables the whole loop and clears its errors. Any other index re-enables it,
      /// raises zero PS values to 1, and revalidates the PS chain in order. The Fsw table is
      /// refilled only when the phase count changed.
      /// </summary>
      private void spMaxPhasesCombo_SelectedIndexChanged(object sender, EventArgs e)
      {
         ComboBox_SelectedIndexChanged(sender, e);
         int selectedIndex = spMaxPhasesCombo.SelectedIndex;
         // When Loop B's group is hidden, only the shared combo handling above runs.
         if (loopBGroupVisible)
         {
            if (selectedIndex <= 0)
            {
               // Errors are cleared before the panels are disabled. Validation skips disabled
               // controls and would never clear them later.
               SetError(spPS0PhasesSpin, "");
               SetError(spPS1PhasesSpin, "");
               SetError(spPS2PhasesSpin, "");
               SetError(spPS3PhasesSpin, "");
               SetError(spPhaseAlignCombo, "");
               SetError(spFswCombo, "");
               SetError(spMaxDutySpin, "");
               // A disabled Loop B stores 0 as its phase count. WriteData writes this 0 to
               // lp1_nph_max.
               lp1_nph_max = 0;
               // Tracking is unchecked so that WriteData's non-POL path clears the tracking and
               // pre-bias registers for the disabled loop.
               spEnableTrackingModeCheck.Checked = false;
               loopBPSPanel.Enabled = false;
               loopBMiscPanel.Enabled = false;
               spEnableTrackingModeCheck.Enabled = false;
            }
            else
            {
               loopBPSPanel.Enabled = !isPOL;
               loopBMiscPanel.Enabled = true;
               spEnableTrackingModeCheck.Enabled = !isPOL;
               uint value;
               value = 0;
               uint.TryParse(spPS0PhasesSpin.Text, out value);
               // Example: choosing index 2 while PS0 shows 3 sets PS0's Maximum to 2 and its text
               // to "2".
               spPS0PhasesSpin.Maximum = selectedIndex;
               if (value > selectedIndex)
               {
                  spPS0PhasesSpin.Text = selectedIndex.ToString();
               }

               int decimalPlace;
               decimalPlace = 0;
               // Here the check is Length > 0. A one-character format string gives an empty
               // Substring(1), TryParse fails, and 0 decimals result.
               if (spPS0PhasesSpin.Properties.DisplayFormat.FormatString.Length > 0)
               {
                  int.TryParse(spPS0PhasesSpin.Properties.DisplayFormat.FormatString.Substring(1), out decimalPlace);
               }
               SetupField(spPS0PhasesSpin.Name, spPS0PhasesSpin.Minimum, selectedIndex, 0, spPS0PhasesSpin.Increment, decimalPlace);

               // The code keeps each state of an enabled loop at 1 or more. Going from PS0 to PS3
               // in order lets each step cap the next before it is raised.
               if (this.spPS0PhasesSpin.Text == "0")
               {
                  this.spPS0PhasesSpin.Text = "1";
               }
               CancelEventArgs cArgs = new CancelEventArgs();
               SetError(spPS0PhasesSpin, "");
               Text_Validating(spPS0PhasesSpin, cArgs);
               if (!cArgs.Cancel)
                  PS0PhasesSpin_Validated(spPS0PhasesSpin, new EventArgs());

               if (this.spPS1PhasesSpin.Text == "0")
               {
                  this.spPS1PhasesSpin.Text = "1";
               }
               cArgs = new CancelEventArgs();
               SetError(spPS1PhasesSpin, "");
               Text_Validating(spPS1PhasesSpin, cArgs);
               if (!cArgs.Cancel)
                  PS1PhasesSpin_Validated(spPS1PhasesSpin, new EventArgs());

               if (this.spPS2PhasesSpin.Text == "0")
               {
                  this.spPS2PhasesSpin.Text = "1";
               }
               cArgs = new CancelEventArgs();
               SetError(spPS2PhasesSpin, "");
               Text_Validating(spPS2PhasesSpin, cArgs);
               if (!cArgs.Cancel)
                  PS2PhasesSpin_Validated(spPS2PhasesSpin, new EventArgs());

               if (this.spPS3PhasesSpin.Text == "0")
               {
                  this.spPS3PhasesSpin.Text = "1";
               }
               cArgs = new CancelEventArgs();
               SetError(spPS3PhasesSpin, "");
               Text_Validating(spPS3PhasesSpin, cArgs);
               if (!cArgs.Cancel)
                  Text_Validated(spPS3PhasesSpin, new EventArgs());

               // When the alignment combo is disabled because sync is off, only its error is
               // cleared.
               if (spPhaseAlignCombo.Enabled)
               {
                  SetError(spPhaseAlignCombo, "");
                  spPhaseAlignCombo_Validating(spPhaseAlignCombo, new CancelEventArgs());
               }
               else
               {
                  SetError(spPhaseAlignCombo, "");
               }
               decimal newValue = new decimal(0);
               // Combo text "1" to "3" parses to the phase count. "Disabled" cannot reach this
               // line, because index 0 took the other branch.
               decimal.TryParse(spMaxPhasesCombo.Text, out newValue);
               bool wasChangedL = (lp1_nph_max != (uint)newValue);
               lp1_nph_max = (uint)newValue;
               if (wasChangedL)
               {
                  FillFrequencyComboLoopB();
               }
               SetError(spFswCombo, "");
               // The Fsw combo is revalidated because a refill may have left no row selected.
               FswCombo_Validating(spFswCombo, new CancelEventArgs());
               SetError(spMaxDutySpin, "");
               Text_Validating(spMaxDutySpin, new CancelEventArgs());
            }
            // Loop C's alignment list is rebuilt after any Loop B change, even though its item
            // count depends only on Loop A.
            Action_5_12 (lp2PhaseAlignCombo,lp0_nph_max,lp1_nph_max,lp2_phsync_sel);
            lp2PhaseAlignCombo_Validating(lp2PhaseAlignCombo, new CancelEventArgs());
            // Sync is reapplied so that Loop B shows Loop A's Fsw after its list may have been
            // refilled.
            if (spFswSameAsMpCheck.Enabled && spFswSameAsMpCheck.Checked)
               spFswCombo.Text = mpFswCombo.Text;
         }
      }
      private void MaxPhasesCombo_Validating(object sender, CancelEventArgs e)
      {
         ComboBoxEdit item = (ComboBoxEdit)sender;
         // A disabled combo skips validation and keeps whatever error text it already had.
         if (item.Enabled == false) return;
         if (item.SelectedIndex == -1)
         {
            SetError(item, "Invalid Maximum Phases");
         }
         else
         {
            SetError(item, "");
         }
      }

      private void spFswSameAsMpCheck_CheckedChanged(object sender, EventArgs e)
      {
         // The change is recorded first, then the sync state is reapplied to the Fsw and alignment
         // combos.
         ValueChanged(sender);
         FswSameAsLoopA();
      }
      /// <summary>
      /// Syncing with Loop A locks this loop's Fsw to Loop A's value and enables phase alignment.
      /// Forced duty also locks Fsw. The enable state must be set before validating, because
      /// validation ignores disabled combos.
      /// </summary>
      private void FswSameAsLoopA()
      {
         uint value = 0;
         // The forced-duty register is read again on each call rather than cached.
         RegisterToData<uint>("lp1_force_duty_en",out value);
         bool check = spFswSameAsMpCheck.Checked;
         SetError(spFswCombo, "");
         // Example: unchecked, Loop B enabled and lp1_force_duty_en 0 enable the combo. Any
         // nonzero forced-duty value keeps it disabled even when unsynced.
         spFswCombo.Enabled = (check==false && loopBGroup.Enabled && value == 0);
         if (check)
            spFswCombo.Text = mpFswCombo.Text;
         FswCombo_Validating(spFswCombo, new CancelEventArgs());
         // Alignment is offered only while synced. Unsynced, it is disabled and never flagged.
         spPhaseAlignCombo.Enabled = (check && loopBGroup.Enabled);
         spPhaseAlignCombo_Validating(spPhaseAlignCombo, new CancelEventArgs());
      }



      private void lp2MaxPhasesCombo_SelectedIndexChanged(object sender, EventArgs e)
      {
         ComboBox_SelectedIndexChanged(sender, e);
         if (loopCGroupVisible)
         {
            // Mirrors the Loop B handler on lp2 controls, but does not rebuild Loop C's alignment
            // list.
            int selectedIndex = lp2MaxPhasesCombo.SelectedIndex;
            if (selectedIndex <= 0)
            {
               SetError(lp2PS0PhasesSpin, "");
               SetError(lp2PS1PhasesSpin, "");
               SetError(lp2PS2PhasesSpin, "");
               SetError(lp2PS3PhasesSpin, "");
               SetError(lp2PhaseAlignCombo, "");
               SetError(lp2FswCombo, "");
               SetError(lp2MaxDutySpin, "");
               // A disabled Loop C stores 0 as its phase count, which WriteData writes to
               // lp2_nph_max.
               lp2_nph_max = 0;
               lp2EnableTrackingModeCheck.Checked = false;
               loopCPSPanel.Enabled = false;
               loopCMiscPanel.Enabled = false;
               lp2EnableTrackingModeCheck.Enabled = false;
            }
            else
            {
               loopCPSPanel.Enabled = !isPOL;
               loopCMiscPanel.Enabled = true;
               lp2EnableTrackingModeCheck.Enabled = !isPOL;
               uint value;
               value = 0;
               uint.TryParse(lp2PS0PhasesSpin.Text, out value);
               lp2PS0PhasesSpin.Maximum = selectedIndex;
               if (value > selectedIndex)
               {
                  lp2PS0PhasesSpin.Text = selectedIndex.ToString();
               }

               int decimalPlace;
               decimalPlace = 0;
               if (lp2PS0PhasesSpin.Properties.DisplayFormat.FormatString.Length > 0)
               {
                  int.TryParse(lp2PS0PhasesSpin.Properties.DisplayFormat.FormatString.Substring(1), out decimalPlace);
               }
               SetupField(lp2PS0PhasesSpin.Name, lp2PS0PhasesSpin.Minimum, selectedIndex, 0, lp2PS0PhasesSpin.Increment, decimalPlace);

               // Zero-to-one raising and ordered revalidation match the Loop B handler.
               if (this.lp2PS0PhasesSpin.Text == "0")
               {
                  this.lp2PS0PhasesSpin.Text = "1";
               }
               CancelEventArgs cArgs = new CancelEventArgs();
               SetError(lp2PS0PhasesSpin, "");
               Text_Validating(lp2PS0PhasesSpin, cArgs);
               if (!cArgs.Cancel)
                  PS0PhasesSpin_Validated(lp2PS0PhasesSpin, new EventArgs());

               if (this.lp2PS1PhasesSpin.Text == "0")
               {
                  this.lp2PS1PhasesSpin.Text = "1";
               }
               cArgs = new CancelEventArgs();
               SetError(lp2PS1PhasesSpin, "");
               Text_Validating(lp2PS1PhasesSpin, cArgs);
               if (!cArgs.Cancel)
                  PS1PhasesSpin_Validated(lp2PS1PhasesSpin, new EventArgs());

               if (this.lp2PS2PhasesSpin.Text == "0")
               {
                  this.lp2PS2PhasesSpin.Text = "1";
               }
               cArgs = new CancelEventArgs();
               SetError(lp2PS2PhasesSpin, "");
               Text_Validating(lp2PS2PhasesSpin, cArgs);
               if (!cArgs.Cancel)
                  PS2PhasesSpin_Validated(lp2PS2PhasesSpin, new EventArgs());

               if (this.lp2PS3PhasesSpin.Text == "0")
               {
                  this.lp2PS3PhasesSpin.Text = "1";
               }
               cArgs = new CancelEventArgs();
               SetError(lp2PS3PhasesSpin, "");
               Text_Validating(lp2PS3PhasesSpin, cArgs);
               if (!cArgs.Cancel)
                  Text_Validated(lp2PS3PhasesSpin, new EventArgs());


               if (lp2PhaseAlignCombo.Enabled)
               {
                  SetError(lp2PhaseAlignCombo, "");
                  lp2PhaseAlignCombo_Validating(lp2PhaseAlignCombo, new CancelEventArgs());
               }
               else
               {
                  SetError(lp2PhaseAlignCombo, "");
               }
               decimal newValue = new decimal(0);
               decimal.TryParse(lp2MaxPhasesCombo.Text, out newValue);
               bool wasChangedL = (lp2_nph_max != (uint)newValue);
               // A change triggers FillFrequencyComboLoopC, which refills only for one phase.
               lp2_nph_max = (uint)newValue;
               if (wasChangedL)
               {
                  FillFrequencyComboLoopC();
               }
               SetError(lp2FswCombo, "");
               FswCombo_Validating(lp2FswCombo, new CancelEventArgs());
               SetError(lp2MaxDutySpin, "");
               Text_Validating(lp2MaxDutySpin, new CancelEventArgs());
            }
            // Sync is reapplied from Loop A's Fsw text after a possible refill.
            if (lp2FswSameAsMpCheck.Enabled && lp2FswSameAsMpCheck.Checked)
               lp2FswCombo.Text = mpFswCombo.Text;
         }
      }

      private void lp2FswSameAsMpCheck_CheckedChanged(object sender, EventArgs e)
      {
         // The change is recorded, then Loop C's sync state is reapplied.
         ValueChanged(sender);
         FswSameAsLoopB();
      }
      /// <summary>
      /// Despite its name, this syncs Loop C to Loop A: the Fsw text is copied from mpFswCombo.
      /// </summary>
      private void FswSameAsLoopB()
      {
         uint value = 0;
         RegisterToData<uint>("lp2_force_duty_en",out value);
         bool check = lp2FswSameAsMpCheck.Checked;
         SetError(lp2FswCombo, "");
         // Uses Loop C's own forced-duty register and group enable state, with the same rule as
         // FswSameAsLoopA.
         lp2FswCombo.Enabled = (check == false && loopCGroup.Enabled && value == 0);
         if (check)
            lp2FswCombo.Text = mpFswCombo.Text;
         FswCombo_Validating(lp2FswCombo, new CancelEventArgs());
         // Alignment is enabled only while synced, as for Loop B.
         lp2PhaseAlignCombo.Enabled = (check && loopCGroup.Enabled);
         lp2PhaseAlignCombo_Validating(lp2PhaseAlignCombo, new CancelEventArgs());
      }

      private void spPhaseAlignCombo_Validating(object sender, CancelEventArgs e)
      {
         // Reads the spPhaseAlignCombo field rather than the sender, so every call checks Loop B's
         // combo.
         if (spPhaseAlignCombo.SelectedIndex == -1 && spPhaseAlignCombo.Enabled)
         {
            SetError(spPhaseAlignCombo, "Please select a valid Phase Alignment option");
         }
         else
         {
            SetError(spPhaseAlignCombo, "");
         }
      }

      private void lp2PhaseAlignCombo_Validating(object sender, CancelEventArgs e)
      {
         // Reads the lp2PhaseAlignCombo field, so every call checks Loop C's combo whatever the
         // sender is.
         if (lp2PhaseAlignCombo.SelectedIndex == -1 && lp2PhaseAlignCombo.Enabled)
         {
            SetError(lp2PhaseAlignCombo, "Please select a valid Phase Alignment option");
         }
         else
         {
            SetError(lp2PhaseAlignCombo, "");
         }
      }

      /// <summary>
      /// Setting NoAction stops the editor from showing its own message or keeping focus. Errors
      /// are reported only through SetError.
      /// </summary>
      private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
      {
         e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction; 
         return;
      }
      #endregion

   }
}
