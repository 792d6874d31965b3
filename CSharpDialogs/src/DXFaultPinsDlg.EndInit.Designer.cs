using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;


namespace CSharpDialogs
{
    public partial class DXFaultPinsDlg : PCXtraRailForm
    {
		/// <summary>
		/// Must run last: it ends batched initialization and resumes suspended layouts.
		/// </summary>
		private void InitializeComponentPart5()
		{
            // 
            // stateMonitorCheck
            // 
            this.stateMonitorCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // filterCombo
            // 
            this.filterCombo.Location = new System.Drawing.Point(152, 168);
            this.filterCombo.Name = "filterCombo";
            this.filterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.filterCombo.Properties.Items.AddRange(new object[] {
            "Fast Telemetry",
            "Slow Telemetry"});
            this.filterCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.filterCombo.Size = new System.Drawing.Size(126, 20);
            this.filterCombo.TabIndex = 4;
            this.filterCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.filterCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.filterCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // filterLabel
            // 
            this.filterLabel.Location = new System.Drawing.Point(118, 169);
            this.filterLabel.Name = "filterLabel";
            this.filterLabel.Size = new System.Drawing.Size(28, 13);
            this.filterLabel.TabIndex = 3;
            this.filterLabel.Text = "Filter:";
            // 
            // DXFaultPinsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(918, 580);
            this.Controls.Add(this.multiFuncTabControl);
            this.Name = "DXFaultPinsDlg";
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.multiFuncTabControl, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.fault1SignalGroup)).EndInit();
            this.fault1SignalGroup.ResumeLayout(false);
            this.fault1SignalGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fault1LoopCCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault1LoopBCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault1LoopACheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault1OutputPinList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault1SignalMapList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault1PersistCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault2SignalGroup)).EndInit();
            this.fault2SignalGroup.ResumeLayout(false);
            this.fault2SignalGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fault2LoopCCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault2LoopBCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault2LoopACheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault2OutputPinList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault2PersistCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fault2SignalMapList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFaultSettingGroup)).EndInit();
            this.externalFaultSettingGroup.ResumeLayout(false);
            this.externalFaultSettingGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputPinList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shutdownResponseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromFault2SignalCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromFault1SignalCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiFuncTabControl)).EndInit();
            this.multiFuncTabControl.ResumeLayout(false);
            this.pinSettingTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mplvGroup)).EndInit();
            this.mplvGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vrenText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lv1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lv0Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp7Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp6Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp4Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp3Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp0Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syncInSelGroup)).EndInit();
            this.syncInSelGroup.ResumeLayout(false);
            this.syncInSelGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.syncInSelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrHotGroup)).EndInit();
            this.vrHotGroup.ResumeLayout(false);
            this.vrHotGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vrHotDriveCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrHotPolarityCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrHotFuncCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp4Group)).EndInit();
            this.mp4Group.ResumeLayout(false);
            this.mp4Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mp4DriveCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp4PolarityCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp4FuncCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinAlertGroup)).EndInit();
            this.pinAlertGroup.ResumeLayout(false);
            this.pinAlertGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pinAlertDriveCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinAlertPolarityCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinAlertFuncCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp3Group)).EndInit();
            this.mp3Group.ResumeLayout(false);
            this.mp3Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mp3DriveCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp3PolarityCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp3FuncCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lvPinGroup)).EndInit();
            this.lvPinGroup.ResumeLayout(false);
            this.lvPinGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gi3PolarityCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gi2PolarityCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gi1PolarityCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp1Group)).EndInit();
            this.mp1Group.ResumeLayout(false);
            this.mp1Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mp1DriveCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp1PolarityCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp1FuncCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrEnGroup)).EndInit();
            this.vrEnGroup.ResumeLayout(false);
            this.vrEnGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCVrEnCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBVrEnCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAVrEnCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp2Group)).EndInit();
            this.mp2Group.ResumeLayout(false);
            this.mp2Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mp2DriveCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp2PolarityCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp2FuncCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ps4OutSelectionGroup)).EndInit();
            this.ps4OutSelectionGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopCps4Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBps4Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAps4Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp0Group)).EndInit();
            this.mp0Group.ResumeLayout(false);
            this.mp0Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mp0DriveCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp0PolarityCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp0FuncCombo.Properties)).EndInit();
            this.faultSignalTabPage.ResumeLayout(false);
            this.fwTabPage.ResumeLayout(false);
            this.fwTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fwSMBAlertPinCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fwSMBAlertCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fwPatchCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFWPatch)).EndInit();
            this.grpFWPatch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopCTravelerCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTravelerCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATravelerCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fwIdGroup)).EndInit();
            this.fwIdGroup.ResumeLayout(false);
            this.fwIdGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parallelVidGroup)).EndInit();
            this.parallelVidGroup.ResumeLayout(false);
            this.parallelVidGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invertPvidCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputVoltageGroup)).EndInit();
            this.outputVoltageGroup.ResumeLayout(false);
            this.outputVoltageGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vid7Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vid6Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vid5Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vid4Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vid3Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vid2Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vid1Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vidPinSelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pvidFuncCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.basicFuncGroup)).EndInit();
            this.basicFuncGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.multiConfigFuncGroup)).EndInit();
            this.multiConfigFuncGroup.ResumeLayout(false);
            this.multiConfigFuncGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.driverIdFuncGroup)).EndInit();
            this.driverIdFuncGroup.ResumeLayout(false);
            this.driverIdFuncGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.driverIdEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcEnabledCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateMonitorGroup)).EndInit();
            this.stateMonitorGroup.ResumeLayout(false);
            this.stateMonitorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCAvgPerCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBAvgPerCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAvgPerCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avgSampleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcSelectedGroup)).EndInit();
            this.funcSelectedGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.funcOutPhaseCurrentCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcOutCurrentCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.funcOutVoltCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopSelectedGroup)).EndInit();
            this.loopSelectedGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopCSelectedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBSelectedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopASelectedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateMonitorCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterCombo.Properties)).EndInit();
            this.ResumeLayout(false);

		}
    }
}
