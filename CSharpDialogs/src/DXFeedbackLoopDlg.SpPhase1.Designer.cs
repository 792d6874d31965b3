using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Controls = DevExpress.XtraEditors.Controls;
using Directory = System.IO.Directory;

namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
        /// <summary>
        /// Lays out the four capacitor banks and the Loop B compensator tabs; all four banks share
        /// one set of event handlers.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.mpLBuckLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.mpLBuckLabel.Location = new System.Drawing.Point(30, 29);
            this.mpLBuckLabel.Name = "mpLBuckLabel";
            this.mpLBuckLabel.Size = new System.Drawing.Size(9, 13);
            this.mpLBuckLabel.TabIndex = 35;
            this.mpLBuckLabel.Text = "L:";
            // 
            // mpCap4GroupBox
            // 
            this.mpCap4GroupBox.Controls.Add(this.mpNumCap4Text);
            this.mpCap4GroupBox.Controls.Add(this.mpNumCap4Label);
            this.mpCap4GroupBox.Controls.Add(this.mpRC4Text);
            this.mpCap4GroupBox.Controls.Add(this.mpRC4Units);
            this.mpCap4GroupBox.Controls.Add(this.mpRC4Label);
            this.mpCap4GroupBox.Controls.Add(this.mpC4Text);
            this.mpCap4GroupBox.Controls.Add(this.mpC4Units);
            this.mpCap4GroupBox.Controls.Add(this.mpC4Label);
            this.mpCap4GroupBox.Location = new System.Drawing.Point(162, 111);
            this.mpCap4GroupBox.Name = "mpCap4GroupBox";
            this.mpCap4GroupBox.Size = new System.Drawing.Size(153, 102);
            this.mpCap4GroupBox.TabIndex = 3;
            this.mpCap4GroupBox.Text = "CAP Bank 4";
            // 
            // mpNumCap4Text
            // 
            this.mpNumCap4Text.Location = new System.Drawing.Point(65, 77);
            this.mpNumCap4Text.Name = "mpNumCap4Text";
            this.mpNumCap4Text.Size = new System.Drawing.Size(40, 20);
            this.mpNumCap4Text.TabIndex = 36;
            this.mpNumCap4Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpNumCap4Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpNumCap4Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpNumCap4Text.Validated += new System.EventHandler(this.mpNumCap_Validated);
            // 
            // mpNumCap4Label
            // 
            this.mpNumCap4Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpNumCap4Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpNumCap4Label.Location = new System.Drawing.Point(6, 80);
            this.mpNumCap4Label.Name = "mpNumCap4Label";
            this.mpNumCap4Label.Size = new System.Drawing.Size(53, 13);
            this.mpNumCap4Label.TabIndex = 35;
            this.mpNumCap4Label.Text = "# of CAP:";
            // 
            // mpRC4Text
            // 
            this.mpRC4Text.Location = new System.Drawing.Point(39, 52);
            this.mpRC4Text.Name = "mpRC4Text";
            this.mpRC4Text.Size = new System.Drawing.Size(40, 20);
            this.mpRC4Text.TabIndex = 33;
            this.mpRC4Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpRC4Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpRC4Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpRC4Text.Validated += new System.EventHandler(this.mpRC_Validated);
            // 
            // mpRC4Units
            // 
            this.mpRC4Units.Location = new System.Drawing.Point(85, 55);
            this.mpRC4Units.Name = "mpRC4Units";
            this.mpRC4Units.Size = new System.Drawing.Size(38, 13);
            this.mpRC4Units.TabIndex = 34;
            this.mpRC4Units.Text = "mΩ/unit";
            // 
            // mpRC4Label
            // 
            this.mpRC4Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpRC4Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpRC4Label.Location = new System.Drawing.Point(6, 55);
            this.mpRC4Label.Name = "mpRC4Label";
            this.mpRC4Label.Size = new System.Drawing.Size(27, 13);
            this.mpRC4Label.TabIndex = 32;
            this.mpRC4Label.Text = "RC4:";
            // 
            // mpC4Text
            // 
            this.mpC4Text.Location = new System.Drawing.Point(38, 26);
            this.mpC4Text.Name = "mpC4Text";
            this.mpC4Text.Size = new System.Drawing.Size(40, 20);
            this.mpC4Text.TabIndex = 30;
            this.mpC4Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpC4Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpC4Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpC4Text.Validated += new System.EventHandler(this.mpC_Validated);
            // 
            // mpC4Units
            // 
            this.mpC4Units.Location = new System.Drawing.Point(84, 29);
            this.mpC4Units.Name = "mpC4Units";
            this.mpC4Units.Size = new System.Drawing.Size(34, 13);
            this.mpC4Units.TabIndex = 31;
            this.mpC4Units.Text = "µF/unit";
            // 
            // mpC4Label
            // 
            this.mpC4Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpC4Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpC4Label.Location = new System.Drawing.Point(6, 29);
            this.mpC4Label.Name = "mpC4Label";
            this.mpC4Label.Size = new System.Drawing.Size(19, 13);
            this.mpC4Label.TabIndex = 29;
            this.mpC4Label.Text = "C4:";
            // 
            // mpCap3GroupBox
            // 
            this.mpCap3GroupBox.Controls.Add(this.mpNumCap3Text);
            this.mpCap3GroupBox.Controls.Add(this.mpNumCap3Label);
            this.mpCap3GroupBox.Controls.Add(this.mpRC3Text);
            this.mpCap3GroupBox.Controls.Add(this.mpRC3Units);
            this.mpCap3GroupBox.Controls.Add(this.mpRC3Label);
            this.mpCap3GroupBox.Controls.Add(this.mpC3Text);
            this.mpCap3GroupBox.Controls.Add(this.mpC3Units);
            this.mpCap3GroupBox.Controls.Add(this.mpC3Label);
            this.mpCap3GroupBox.Location = new System.Drawing.Point(162, 3);
            this.mpCap3GroupBox.Name = "mpCap3GroupBox";
            this.mpCap3GroupBox.Size = new System.Drawing.Size(153, 102);
            this.mpCap3GroupBox.TabIndex = 2;
            this.mpCap3GroupBox.Text = "CAP Bank 3";
            // 
            // mpNumCap3Text
            // 
            this.mpNumCap3Text.Location = new System.Drawing.Point(65, 77);
            this.mpNumCap3Text.Name = "mpNumCap3Text";
            this.mpNumCap3Text.Size = new System.Drawing.Size(40, 20);
            this.mpNumCap3Text.TabIndex = 36;
            this.mpNumCap3Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpNumCap3Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpNumCap3Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpNumCap3Text.Validated += new System.EventHandler(this.mpNumCap_Validated);
            // 
            // mpNumCap3Label
            // 
            this.mpNumCap3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpNumCap3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpNumCap3Label.Location = new System.Drawing.Point(6, 80);
            this.mpNumCap3Label.Name = "mpNumCap3Label";
            this.mpNumCap3Label.Size = new System.Drawing.Size(53, 13);
            this.mpNumCap3Label.TabIndex = 35;
            this.mpNumCap3Label.Text = "# of CAP:";
            // 
            // mpRC3Text
            // 
            this.mpRC3Text.Location = new System.Drawing.Point(39, 52);
            this.mpRC3Text.Name = "mpRC3Text";
            this.mpRC3Text.Size = new System.Drawing.Size(40, 20);
            this.mpRC3Text.TabIndex = 33;
            this.mpRC3Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpRC3Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpRC3Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpRC3Text.Validated += new System.EventHandler(this.mpRC_Validated);
            // 
            // mpRC3Units
            // 
            this.mpRC3Units.Location = new System.Drawing.Point(85, 55);
            this.mpRC3Units.Name = "mpRC3Units";
            this.mpRC3Units.Size = new System.Drawing.Size(38, 13);
            this.mpRC3Units.TabIndex = 34;
            this.mpRC3Units.Text = "mΩ/unit";
            // 
            // mpRC3Label
            // 
            this.mpRC3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpRC3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpRC3Label.Location = new System.Drawing.Point(6, 55);
            this.mpRC3Label.Name = "mpRC3Label";
            this.mpRC3Label.Size = new System.Drawing.Size(27, 13);
            this.mpRC3Label.TabIndex = 32;
            this.mpRC3Label.Text = "RC3:";
            // 
            // mpC3Text
            // 
            this.mpC3Text.Location = new System.Drawing.Point(38, 26);
            this.mpC3Text.Name = "mpC3Text";
            this.mpC3Text.Size = new System.Drawing.Size(40, 20);
            this.mpC3Text.TabIndex = 30;
            this.mpC3Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpC3Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpC3Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpC3Text.Validated += new System.EventHandler(this.mpC_Validated);
            // 
            // mpC3Units
            // 
            this.mpC3Units.Location = new System.Drawing.Point(84, 29);
            this.mpC3Units.Name = "mpC3Units";
            this.mpC3Units.Size = new System.Drawing.Size(34, 13);
            this.mpC3Units.TabIndex = 31;
            this.mpC3Units.Text = "µF/unit";
            // 
            // mpC3Label
            // 
            this.mpC3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpC3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpC3Label.Location = new System.Drawing.Point(6, 29);
            this.mpC3Label.Name = "mpC3Label";
            this.mpC3Label.Size = new System.Drawing.Size(19, 13);
            this.mpC3Label.TabIndex = 29;
            this.mpC3Label.Text = "C3:";
            // 
            // mpCap2GroupBox
            // 
            this.mpCap2GroupBox.Controls.Add(this.mpNumCap2Text);
            this.mpCap2GroupBox.Controls.Add(this.mpNumCap2Label);
            this.mpCap2GroupBox.Controls.Add(this.mpRC2Text);
            this.mpCap2GroupBox.Controls.Add(this.mpRC2Units);
            this.mpCap2GroupBox.Controls.Add(this.mpRC2Label);
            this.mpCap2GroupBox.Controls.Add(this.mpC2Text);
            this.mpCap2GroupBox.Controls.Add(this.mpC2Units);
            this.mpCap2GroupBox.Controls.Add(this.mpC2Label);
            this.mpCap2GroupBox.Location = new System.Drawing.Point(3, 111);
            this.mpCap2GroupBox.Name = "mpCap2GroupBox";
            this.mpCap2GroupBox.Size = new System.Drawing.Size(153, 102);
            this.mpCap2GroupBox.TabIndex = 1;
            this.mpCap2GroupBox.Text = "CAP Bank 2";
            // 
            // mpNumCap2Text
            // 
            this.mpNumCap2Text.Location = new System.Drawing.Point(65, 77);
            this.mpNumCap2Text.Name = "mpNumCap2Text";
            this.mpNumCap2Text.Size = new System.Drawing.Size(40, 20);
            this.mpNumCap2Text.TabIndex = 36;
            this.mpNumCap2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpNumCap2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpNumCap2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpNumCap2Text.Validated += new System.EventHandler(this.mpNumCap_Validated);
            // 
            // mpNumCap2Label
            // 
            this.mpNumCap2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpNumCap2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpNumCap2Label.Location = new System.Drawing.Point(6, 80);
            this.mpNumCap2Label.Name = "mpNumCap2Label";
            this.mpNumCap2Label.Size = new System.Drawing.Size(53, 13);
            this.mpNumCap2Label.TabIndex = 35;
            this.mpNumCap2Label.Text = "# of CAP:";
            // 
            // mpRC2Text
            // 
            this.mpRC2Text.Location = new System.Drawing.Point(39, 52);
            this.mpRC2Text.Name = "mpRC2Text";
            this.mpRC2Text.Size = new System.Drawing.Size(40, 20);
            this.mpRC2Text.TabIndex = 33;
            this.mpRC2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpRC2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpRC2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpRC2Text.Validated += new System.EventHandler(this.mpRC_Validated);
            // 
            // mpRC2Units
            // 
            this.mpRC2Units.Location = new System.Drawing.Point(85, 55);
            this.mpRC2Units.Name = "mpRC2Units";
            this.mpRC2Units.Size = new System.Drawing.Size(38, 13);
            this.mpRC2Units.TabIndex = 34;
            this.mpRC2Units.Text = "mΩ/unit";
            // 
            // mpRC2Label
            // 
            this.mpRC2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpRC2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpRC2Label.Location = new System.Drawing.Point(6, 55);
            this.mpRC2Label.Name = "mpRC2Label";
            this.mpRC2Label.Size = new System.Drawing.Size(27, 13);
            this.mpRC2Label.TabIndex = 32;
            this.mpRC2Label.Text = "RC2:";
            // 
            // mpC2Text
            // 
            this.mpC2Text.Location = new System.Drawing.Point(38, 26);
            this.mpC2Text.Name = "mpC2Text";
            this.mpC2Text.Size = new System.Drawing.Size(40, 20);
            this.mpC2Text.TabIndex = 30;
            this.mpC2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpC2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpC2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpC2Text.Validated += new System.EventHandler(this.mpC_Validated);
            // 
            // mpC2Units
            // 
            this.mpC2Units.Location = new System.Drawing.Point(84, 29);
            this.mpC2Units.Name = "mpC2Units";
            this.mpC2Units.Size = new System.Drawing.Size(34, 13);
            this.mpC2Units.TabIndex = 31;
            this.mpC2Units.Text = "µF/unit";
            // 
            // mpC2Label
            // 
            this.mpC2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpC2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpC2Label.Location = new System.Drawing.Point(6, 29);
            this.mpC2Label.Name = "mpC2Label";
            this.mpC2Label.Size = new System.Drawing.Size(19, 13);
            this.mpC2Label.TabIndex = 29;
            this.mpC2Label.Text = "C2:";
            // 
            // mpCap1GroupBox
            // 
            this.mpCap1GroupBox.Controls.Add(this.mpNumCap1Text);
            this.mpCap1GroupBox.Controls.Add(this.mpNumCap1Label);
            this.mpCap1GroupBox.Controls.Add(this.mpRC1Text);
            this.mpCap1GroupBox.Controls.Add(this.mpRC1Units);
            this.mpCap1GroupBox.Controls.Add(this.mpRC1Label);
            this.mpCap1GroupBox.Controls.Add(this.mpC1Text);
            this.mpCap1GroupBox.Controls.Add(this.mpC1Units);
            this.mpCap1GroupBox.Controls.Add(this.mpC1Label);
            this.mpCap1GroupBox.Location = new System.Drawing.Point(3, 3);
            this.mpCap1GroupBox.Name = "mpCap1GroupBox";
            this.mpCap1GroupBox.Size = new System.Drawing.Size(153, 102);
            this.mpCap1GroupBox.TabIndex = 0;
            this.mpCap1GroupBox.Text = "CAP Bank 1";
            // 
            // mpNumCap1Text
            // 
            this.mpNumCap1Text.Location = new System.Drawing.Point(65, 77);
            this.mpNumCap1Text.Name = "mpNumCap1Text";
            this.mpNumCap1Text.Size = new System.Drawing.Size(40, 20);
            this.mpNumCap1Text.TabIndex = 28;
            this.mpNumCap1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpNumCap1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpNumCap1Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpNumCap1Text.Validated += new System.EventHandler(this.mpNumCap_Validated);
            // 
            // mpNumCap1Label
            // 
            this.mpNumCap1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpNumCap1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpNumCap1Label.Location = new System.Drawing.Point(6, 80);
            this.mpNumCap1Label.Name = "mpNumCap1Label";
            this.mpNumCap1Label.Size = new System.Drawing.Size(53, 13);
            this.mpNumCap1Label.TabIndex = 27;
            this.mpNumCap1Label.Text = "# of CAP:";
            // 
            // mpRC1Text
            // 
            this.mpRC1Text.Location = new System.Drawing.Point(39, 52);
            this.mpRC1Text.Name = "mpRC1Text";
            this.mpRC1Text.Size = new System.Drawing.Size(40, 20);
            this.mpRC1Text.TabIndex = 25;
            this.mpRC1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpRC1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpRC1Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpRC1Text.Validated += new System.EventHandler(this.mpRC_Validated);
            // 
            // mpRC1Units
            // 
            this.mpRC1Units.Location = new System.Drawing.Point(85, 55);
            this.mpRC1Units.Name = "mpRC1Units";
            this.mpRC1Units.Size = new System.Drawing.Size(38, 13);
            this.mpRC1Units.TabIndex = 26;
            this.mpRC1Units.Text = "mΩ/unit";
            // 
            // mpRC1Label
            // 
            this.mpRC1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpRC1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpRC1Label.Location = new System.Drawing.Point(6, 55);
            this.mpRC1Label.Name = "mpRC1Label";
            this.mpRC1Label.Size = new System.Drawing.Size(27, 13);
            this.mpRC1Label.TabIndex = 24;
            this.mpRC1Label.Text = "RC1:";
            // 
            // mpC1Text
            // 
            this.mpC1Text.Location = new System.Drawing.Point(38, 26);
            this.mpC1Text.Name = "mpC1Text";
            this.mpC1Text.Size = new System.Drawing.Size(40, 20);
            this.mpC1Text.TabIndex = 22;
            this.mpC1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpC1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpC1Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpC1Text.Validated += new System.EventHandler(this.mpC_Validated);
            // 
            // mpC1Units
            // 
            this.mpC1Units.Location = new System.Drawing.Point(84, 29);
            this.mpC1Units.Name = "mpC1Units";
            this.mpC1Units.Size = new System.Drawing.Size(34, 13);
            this.mpC1Units.TabIndex = 23;
            this.mpC1Units.Text = "µF/unit";
            // 
            // mpC1Label
            // 
            this.mpC1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpC1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpC1Label.Location = new System.Drawing.Point(6, 29);
            this.mpC1Label.Name = "mpC1Label";
            this.mpC1Label.Size = new System.Drawing.Size(19, 13);
            this.mpC1Label.TabIndex = 21;
            this.mpC1Label.Text = "C1:";
            // 
            // spTabPage
            // 
            this.spTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.spTabPage.Controls.Add(this.spTabControl);
            this.spTabPage.Name = "spTabPage";
            this.spTabPage.Size = new System.Drawing.Size(862, 317);
            this.spTabPage.Text = "Loop B";
            // 
            // spTabControl
            // 
            this.spTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spTabControl.Location = new System.Drawing.Point(0, 0);
            this.spTabControl.Name = "spTabControl";
            this.spTabControl.SelectedTabPage = this.spCompTabPage;
            this.spTabControl.Size = new System.Drawing.Size(862, 317);
            this.spTabControl.TabIndex = 0;
            this.spTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.spCompTabPage,
            this.spModelTabPage});
            this.spTabControl.TabStop = false;
            // 
            // spCompTabPage
            // 
            this.spCompTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spCompTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.spCompTabPage.Controls.Add(this.spCompTabControl);
            this.spCompTabPage.Name = "spCompTabPage";
            this.spCompTabPage.Size = new System.Drawing.Size(856, 289);
            this.spCompTabPage.Text = "Compensator";
            // 
            // spCompTabControl
            // 
            this.spCompTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spCompTabControl.Location = new System.Drawing.Point(0, 0);
            this.spCompTabControl.Name = "spCompTabControl";
            this.spCompTabControl.SelectedTabPage = this.spPh1TabPage;
            this.spCompTabControl.Size = new System.Drawing.Size(856, 289);
            this.spCompTabControl.TabIndex = 0;
            this.spCompTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.spPh1TabPage,
            this.spPh2TabPage,
            this.spPh3TabPage,
            this.spSoftStartTabPage});
            this.spCompTabControl.TabStop = false;
            this.spCompTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.spCompTabControl_SelectedPageChanged);
            // 
            // spPh1TabPage
            // 
            this.spPh1TabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spPh1TabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.spPh1TabPage.Controls.Add(this.spPh1AllPhasesCheck);
            this.spPh1TabPage.Controls.Add(this.spPh1CopyPIDButton);
            this.spPh1TabPage.Controls.Add(this.spPh1SteadyStatePolesToPidButton);
            this.spPh1TabPage.Controls.Add(this.spPh1VinScaleEnCheck);
            this.spPh1TabPage.Controls.Add(this.spPh1RecommendedGroup);
            this.spPh1TabPage.Controls.Add(this.spPh1SteadyStatePidDataGroup);
            this.spPh1TabPage.Controls.Add(this.spPh1SteadyStatePolesZeroesGroup);
            this.spPh1TabPage.Name = "spPh1TabPage";
            this.spPh1TabPage.Size = new System.Drawing.Size(850, 261);
            this.spPh1TabPage.Text = "Steady State (1 Ph)";
            // 
            // spPh1AllPhasesCheck
            // 
            this.spPh1AllPhasesCheck.Location = new System.Drawing.Point(388, 138);
            this.spPh1AllPhasesCheck.Name = "spPh1AllPhasesCheck";
            this.spPh1AllPhasesCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spPh1AllPhasesCheck.Properties.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spPh1AllPhasesCheck.Properties.Appearance.Options.UseFont = true;
            this.spPh1AllPhasesCheck.Properties.Appearance.Options.UseForeColor = true;
            this.spPh1AllPhasesCheck.Properties.Caption = "All Phases";
            this.spPh1AllPhasesCheck.Size = new System.Drawing.Size(85, 19);
            this.spPh1AllPhasesCheck.TabIndex = 13;
            this.spPh1AllPhasesCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh1AllPhasesCheck.Click += new System.EventHandler(this.AllPhasesCheck_Click);
            // 
            // spPh1CopyPIDButton
            // 
            this.spPh1CopyPIDButton.Appearance.Options.UseTextOptions = true;
            this.spPh1CopyPIDButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.spPh1CopyPIDButton.Location = new System.Drawing.Point(388, 56);
            this.spPh1CopyPIDButton.Name = "spPh1CopyPIDButton";
            this.spPh1CopyPIDButton.Size = new System.Drawing.Size(83, 76);
            this.spPh1CopyPIDButton.TabIndex = 12;
            this.spPh1CopyPIDButton.Text = "Copy Rec. PID Coefficients <<<<<";
            this.spPh1CopyPIDButton.Click += new System.EventHandler(this.spPh1CopyPIDButton_Click);
            // 
            // spPh1SteadyStatePolesToPidButton
            // 
            this.spPh1SteadyStatePolesToPidButton.Appearance.Options.UseTextOptions = true;
            this.spPh1SteadyStatePolesToPidButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.spPh1SteadyStatePolesToPidButton.Location = new System.Drawing.Point(198, 56);
            this.spPh1SteadyStatePolesToPidButton.Name = "spPh1SteadyStatePolesToPidButton";
            this.spPh1SteadyStatePolesToPidButton.Size = new System.Drawing.Size(44, 76);
            this.spPh1SteadyStatePolesToPidButton.TabIndex = 10;
            this.spPh1SteadyStatePolesToPidButton.Text = "Poles >>>> PID";
            this.spPh1SteadyStatePolesToPidButton.Click += new System.EventHandler(this.PolesToPID_Click);
            // 
            // spPh1VinScaleEnCheck
            // 
            this.spPh1VinScaleEnCheck.Location = new System.Drawing.Point(36, 199);
            this.spPh1VinScaleEnCheck.Name = "spPh1VinScaleEnCheck";
            this.spPh1VinScaleEnCheck.Properties.Caption = "Vin Scale Enabled";
            this.spPh1VinScaleEnCheck.Size = new System.Drawing.Size(119, 19);
            this.spPh1VinScaleEnCheck.TabIndex = 9;
            this.spPh1VinScaleEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.spPh1VinScaleEnCheck.CheckStateChanged += new System.EventHandler(this.spPh1VinScaleEnCheck_CheckStateChanged);
            this.spPh1VinScaleEnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh1RecommendedGroup
            // 
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1OPVoltageUnits);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1PhMarginRecUnits);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1BWRecUnits);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1OPVoltageText);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1OPVoltageLabel);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1PhMarginRecText);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1PhMarginRecLabel);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1BWRecText);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1BWRecLabel);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1KpAvpRecText);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1KpAvpRecLabel);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1KfpRecText);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1KfpRecLabel);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1KdRecText);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1KdRecLabel);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1KiRecText);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1KiRecLabel);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1KpRecText);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1KpRecLabel);
            this.spPh1RecommendedGroup.Controls.Add(this.spPh1CalcButton);
            this.spPh1RecommendedGroup.Location = new System.Drawing.Point(479, 3);
            this.spPh1RecommendedGroup.Name = "spPh1RecommendedGroup";
            this.spPh1RecommendedGroup.Size = new System.Drawing.Size(216, 237);
            this.spPh1RecommendedGroup.TabIndex = 14;
            this.spPh1RecommendedGroup.Text = "Recommended PID Coefficients";
            // 
            // spPh1OPVoltageUnits
            // 
            this.spPh1OPVoltageUnits.Location = new System.Drawing.Point(169, 209);
            this.spPh1OPVoltageUnits.Name = "spPh1OPVoltageUnits";
            this.spPh1OPVoltageUnits.Size = new System.Drawing.Size(6, 13);
            this.spPh1OPVoltageUnits.TabIndex = 18;
            this.spPh1OPVoltageUnits.Text = "V";
            // 
            // spPh1PhMarginRecUnits
            // 
            this.spPh1PhMarginRecUnits.Location = new System.Drawing.Point(169, 183);
            this.spPh1PhMarginRecUnits.Name = "spPh1PhMarginRecUnits";
            this.spPh1PhMarginRecUnits.Size = new System.Drawing.Size(18, 13);
            this.spPh1PhMarginRecUnits.TabIndex = 15;
            this.spPh1PhMarginRecUnits.Text = "deg";
            // 
            // spPh1BWRecUnits
            // 
            this.spPh1BWRecUnits.Location = new System.Drawing.Point(169, 157);
            this.spPh1BWRecUnits.Name = "spPh1BWRecUnits";
            this.spPh1BWRecUnits.Size = new System.Drawing.Size(17, 13);
            this.spPh1BWRecUnits.TabIndex = 12;
            this.spPh1BWRecUnits.Text = "kHz";
            // 
            // spPh1OPVoltageText
            // 
            this.spPh1OPVoltageText.EditValue = "1";
            this.spPh1OPVoltageText.Location = new System.Drawing.Point(113, 206);
            this.spPh1OPVoltageText.Name = "spPh1OPVoltageText";
            this.spPh1OPVoltageText.Size = new System.Drawing.Size(50, 20);
            this.spPh1OPVoltageText.TabIndex = 17;
            this.spPh1OPVoltageText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh1OPVoltageText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh1OPVoltageText.Validating += new System.ComponentModel.CancelEventHandler(this.OutputVoltage_Validating);
            this.spPh1OPVoltageText.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spPh1OPVoltageLabel
            // 
            this.spPh1OPVoltageLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spPh1OPVoltageLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spPh1OPVoltageLabel.Location = new System.Drawing.Point(35, 209);
            this.spPh1OPVoltageLabel.Name = "spPh1OPVoltageLabel";
            this.spPh1OPVoltageLabel.Size = new System.Drawing.Size(72, 13);
            this.spPh1OPVoltageLabel.TabIndex = 16;
            this.spPh1OPVoltageLabel.Text = "O/P Voltage:";
            // 
            // spPh1PhMarginRecText
            // 
            this.spPh1PhMarginRecText.Location = new System.Drawing.Point(113, 180);
            this.spPh1PhMarginRecText.Name = "spPh1PhMarginRecText";
            this.spPh1PhMarginRecText.Properties.ReadOnly = true;
            this.spPh1PhMarginRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh1PhMarginRecText.TabIndex = 14;
            this.spPh1PhMarginRecText.TabStop = false;
            this.spPh1PhMarginRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh1PhMarginRecLabel
            // 
            this.spPh1PhMarginRecLabel.Location = new System.Drawing.Point(39, 183);
            this.spPh1PhMarginRecLabel.Name = "spPh1PhMarginRecLabel";
            this.spPh1PhMarginRecLabel.Size = new System.Drawing.Size(68, 13);
            this.spPh1PhMarginRecLabel.TabIndex = 13;
            this.spPh1PhMarginRecLabel.Text = "Phase Margin:";
            // 
            // spPh1BWRecText
            // 
            this.spPh1BWRecText.Location = new System.Drawing.Point(113, 154);
            this.spPh1BWRecText.Name = "spPh1BWRecText";
            this.spPh1BWRecText.Properties.ReadOnly = true;
            this.spPh1BWRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh1BWRecText.TabIndex = 11;
            this.spPh1BWRecText.TabStop = false;
            this.spPh1BWRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh1BWRecLabel
            // 
            this.spPh1BWRecLabel.Location = new System.Drawing.Point(87, 157);
            this.spPh1BWRecLabel.Name = "spPh1BWRecLabel";
            this.spPh1BWRecLabel.Size = new System.Drawing.Size(20, 13);
            this.spPh1BWRecLabel.TabIndex = 10;
            this.spPh1BWRecLabel.Text = "BW:";
            // 
            // spPh1KpAvpRecText
            // 
            this.spPh1KpAvpRecText.Location = new System.Drawing.Point(113, 128);
            this.spPh1KpAvpRecText.Name = "spPh1KpAvpRecText";
            this.spPh1KpAvpRecText.Properties.ReadOnly = true;
            this.spPh1KpAvpRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh1KpAvpRecText.TabIndex = 9;
            this.spPh1KpAvpRecText.TabStop = false;
            this.spPh1KpAvpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh1KpAvpRecLabel
            // 
            this.spPh1KpAvpRecLabel.Location = new System.Drawing.Point(61, 131);
            this.spPh1KpAvpRecLabel.Name = "spPh1KpAvpRecLabel";
            this.spPh1KpAvpRecLabel.Size = new System.Drawing.Size(46, 13);
            this.spPh1KpAvpRecLabel.TabIndex = 8;
            this.spPh1KpAvpRecLabel.Text = "Kp (AVP):";
            // 
            // spPh1KfpRecText
            // 
            this.spPh1KfpRecText.Location = new System.Drawing.Point(113, 102);
            this.spPh1KfpRecText.Name = "spPh1KfpRecText";
            this.spPh1KfpRecText.Properties.ReadOnly = true;
            this.spPh1KfpRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh1KfpRecText.TabIndex = 7;
            this.spPh1KfpRecText.TabStop = false;
            this.spPh1KfpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh1KfpRecLabel
            // 
            this.spPh1KfpRecLabel.Location = new System.Drawing.Point(87, 105);
            this.spPh1KfpRecLabel.Name = "spPh1KfpRecLabel";
            this.spPh1KfpRecLabel.Size = new System.Drawing.Size(20, 13);
            this.spPh1KfpRecLabel.TabIndex = 6;
            this.spPh1KfpRecLabel.Text = "Kfp:";
            // 
            // spPh1KdRecText
            // 
            this.spPh1KdRecText.Location = new System.Drawing.Point(113, 76);
            this.spPh1KdRecText.Name = "spPh1KdRecText";
            this.spPh1KdRecText.Properties.ReadOnly = true;
            this.spPh1KdRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh1KdRecText.TabIndex = 5;
            this.spPh1KdRecText.TabStop = false;
            this.spPh1KdRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh1KdRecLabel
            // 
            this.spPh1KdRecLabel.Location = new System.Drawing.Point(91, 79);
            this.spPh1KdRecLabel.Name = "spPh1KdRecLabel";
            this.spPh1KdRecLabel.Size = new System.Drawing.Size(16, 13);
            this.spPh1KdRecLabel.TabIndex = 4;
            this.spPh1KdRecLabel.Text = "Kd:";
            // 
            // spPh1KiRecText
            // 
            this.spPh1KiRecText.Location = new System.Drawing.Point(113, 50);
            this.spPh1KiRecText.Name = "spPh1KiRecText";
            this.spPh1KiRecText.Properties.ReadOnly = true;
            this.spPh1KiRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh1KiRecText.TabIndex = 3;
            this.spPh1KiRecText.TabStop = false;
            this.spPh1KiRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh1KiRecLabel
            // 
            this.spPh1KiRecLabel.Location = new System.Drawing.Point(95, 53);
            this.spPh1KiRecLabel.Name = "spPh1KiRecLabel";
            this.spPh1KiRecLabel.Size = new System.Drawing.Size(12, 13);
            this.spPh1KiRecLabel.TabIndex = 2;
            this.spPh1KiRecLabel.Text = "Ki:";
            // 
            // spPh1KpRecText
            // 
            this.spPh1KpRecText.Location = new System.Drawing.Point(113, 24);
            this.spPh1KpRecText.Name = "spPh1KpRecText";
            this.spPh1KpRecText.Properties.ReadOnly = true;
            this.spPh1KpRecText.Size = new System.Drawing.Size(50, 20);
            this.spPh1KpRecText.TabIndex = 1;
            this.spPh1KpRecText.TabStop = false;
            this.spPh1KpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // spPh1KpRecLabel
            // 
            this.spPh1KpRecLabel.Location = new System.Drawing.Point(91, 27);
            this.spPh1KpRecLabel.Name = "spPh1KpRecLabel";
            this.spPh1KpRecLabel.Size = new System.Drawing.Size(16, 13);
            this.spPh1KpRecLabel.TabIndex = 0;
            this.spPh1KpRecLabel.Text = "Kp:";
            // 
            // spPh1CalcButton
            // 
            this.spPh1CalcButton.Location = new System.Drawing.Point(5, 24);
            this.spPh1CalcButton.Name = "spPh1CalcButton";
            this.spPh1CalcButton.Size = new System.Drawing.Size(75, 23);
            this.spPh1CalcButton.TabIndex = 0;
            this.spPh1CalcButton.Text = "Calculate";
            this.spPh1CalcButton.Click += new System.EventHandler(this.spPIDCalcButton_Click);
            // 
            // spPh1SteadyStatePidDataGroup
            // 
            this.spPh1SteadyStatePidDataGroup.Controls.Add(this.spPh1SteadyStateKpAvpSpin);
            this.spPh1SteadyStatePidDataGroup.Controls.Add(this.spPh1SteadyStateKpAvpLabel);
            this.spPh1SteadyStatePidDataGroup.Controls.Add(this.spPh1SteadyStateKfpSpin);
            this.spPh1SteadyStatePidDataGroup.Controls.Add(this.spPh1SteadyStateKfpLabel);
            this.spPh1SteadyStatePidDataGroup.Controls.Add(this.spPh1SteadyStateDSpin);
            this.spPh1SteadyStatePidDataGroup.Controls.Add(this.spPh1SteadyStateDLabel);
            this.spPh1SteadyStatePidDataGroup.Controls.Add(this.spPh1SteadyStateISpin);
            this.spPh1SteadyStatePidDataGroup.Controls.Add(this.spPh1SteadyStateILabel);
            this.spPh1SteadyStatePidDataGroup.Controls.Add(this.spPh1SteadyStatePSpin);
            this.spPh1SteadyStatePidDataGroup.Controls.Add(this.spPh1SteadyStatePLabel);
            this.spPh1SteadyStatePidDataGroup.Location = new System.Drawing.Point(248, 3);
            this.spPh1SteadyStatePidDataGroup.Name = "spPh1SteadyStatePidDataGroup";
            this.spPh1SteadyStatePidDataGroup.Size = new System.Drawing.Size(134, 157);
            this.spPh1SteadyStatePidDataGroup.TabIndex = 11;
            this.spPh1SteadyStatePidDataGroup.Text = "PID Coefficients";
            // 
            // spPh1SteadyStateKpAvpSpin
            // 
            this.spPh1SteadyStateKpAvpSpin.DecimalPlaces = 0;
            this.spPh1SteadyStateKpAvpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh1SteadyStateKpAvpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh1SteadyStateKpAvpSpin.Location = new System.Drawing.Point(57, 128);
            this.spPh1SteadyStateKpAvpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh1SteadyStateKpAvpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh1SteadyStateKpAvpSpin.Name = "spPh1SteadyStateKpAvpSpin";
            this.spPh1SteadyStateKpAvpSpin.NoRounding = false;
            this.spPh1SteadyStateKpAvpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spPh1SteadyStateKpAvpSpin.Size = new System.Drawing.Size(47, 20);
            this.spPh1SteadyStateKpAvpSpin.TabIndex = 9;
            this.spPh1SteadyStateKpAvpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh1SteadyStateKpAvpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh1SteadyStateKpAvpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spPh1SteadyStateKpAvpSpin.Validated += new System.EventHandler(this.kpAvpSpin_Validated);
            // 
            // spPh1SteadyStateKpAvpLabel
            // 
            this.spPh1SteadyStateKpAvpLabel.Location = new System.Drawing.Point(5, 131);
            this.spPh1SteadyStateKpAvpLabel.Name = "spPh1SteadyStateKpAvpLabel";
            this.spPh1SteadyStateKpAvpLabel.Size = new System.Drawing.Size(46, 13);
            this.spPh1SteadyStateKpAvpLabel.TabIndex = 8;
            this.spPh1SteadyStateKpAvpLabel.Text = "Kp (AVP):";
            // 
            // spPh1SteadyStateKfpSpin
            // 
            this.spPh1SteadyStateKfpSpin.DecimalPlaces = 0;
            this.spPh1SteadyStateKfpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh1SteadyStateKfpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh1SteadyStateKfpSpin.Location = new System.Drawing.Point(57, 102);
            this.spPh1SteadyStateKfpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh1SteadyStateKfpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spPh1SteadyStateKfpSpin.Name = "spPh1SteadyStateKfpSpin";
            this.spPh1SteadyStateKfpSpin.NoRounding = false;
            this.spPh1SteadyStateKfpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spPh1SteadyStateKfpSpin.Size = new System.Drawing.Size(47, 20);
            this.spPh1SteadyStateKfpSpin.TabIndex = 7;
            this.spPh1SteadyStateKfpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
        }
    }
}
