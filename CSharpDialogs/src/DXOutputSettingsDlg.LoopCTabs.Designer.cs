using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;

namespace CSharpDialogs
{
   public partial class DXOutputSettingsDlg : PCXtraRailForm {
      #region Controls + helper declarations & Inits

      /// <summary>
      /// Response combos stay read-only and untabbable; spins share the same validation handlers.
      /// </summary>
      private void InitializeComponentPart6() {
         this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPThresh1Label);
         this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPThresh1UnitsLabel);
         this.loopBAOCPGroup.Controls.Add(this.loopBAvgSamplesCombo);
         this.loopBAOCPGroup.Controls.Add(this.loopBAvgSamplesLabel);
         this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPThresh0Spin);
         this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPResponseCombo);
         this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPThresh0Label);
         this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPThresh0UnitsLabel);
         this.loopBAOCPGroup.Controls.Add(this.loopBAvgOCPResponseLabel);
         this.loopBAOCPGroup.Location = new System.Drawing.Point(381, 12);
         this.loopBAOCPGroup.Name = "loopBAOCPGroup";
         this.loopBAOCPGroup.Size = new System.Drawing.Size(368, 219);
         this.loopBAOCPGroup.TabIndex = 1;
         this.loopBAOCPGroup.Text = "Average OCP (Slow OCP)";
         // 
         // loopBavgThreshSpin
         // 
         this.loopBavgThreshSpin.DecimalPlaces = 0;
         this.loopBavgThreshSpin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopBavgThreshSpin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopBavgThreshSpin.Location = new System.Drawing.Point(177, 112);
         this.loopBavgThreshSpin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopBavgThreshSpin.Minimum = new decimal(new int[] {0,0,0,0});
         this.loopBavgThreshSpin.Name = "loopBavgThreshSpin";
         this.loopBavgThreshSpin.NoRounding = false;
         this.loopBavgThreshSpin.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton()});
         this.loopBavgThreshSpin.Size = new System.Drawing.Size(81, 20);
         this.loopBavgThreshSpin.TabIndex = 4;
         this.loopBavgThreshSpin.Tag = "POLB11";
         this.loopBavgThreshSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBavgThreshSpin.TextChanged += new EventHandler(Value_Changed);
         this.loopBavgThreshSpin.Validating += new CancelEventHandler(Text_Validating);
         this.loopBavgThreshSpin.Validated += new EventHandler(Text_Validated);
         // 
         // loopBavgThreshLabel
         // 
         this.loopBavgThreshLabel.Location = new System.Drawing.Point(63, 115);
         this.loopBavgThreshLabel.Name = "loopBavgThreshLabel";
         this.loopBavgThreshLabel.Size = new System.Drawing.Size(102, 13);
         this.loopBavgThreshLabel.TabIndex = 63;
         this.loopBavgThreshLabel.Tag = "POLB11";
         this.loopBavgThreshLabel.Text = "Threshold Per Phase:";
         // 
         // loopBavgThreshUnitsLabel
         // 
         this.loopBavgThreshUnitsLabel.Location = new System.Drawing.Point(264, 115);
         this.loopBavgThreshUnitsLabel.Name = "loopBavgThreshUnitsLabel";
         this.loopBavgThreshUnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopBavgThreshUnitsLabel.TabIndex = 64;
         this.loopBavgThreshUnitsLabel.Tag = "POLB11";
         this.loopBavgThreshUnitsLabel.Text = "A";
         // 
         // loopBAvgOCPThresh3Spin
         // 
         this.loopBAvgOCPThresh3Spin.DecimalPlaces = 0;
         this.loopBAvgOCPThresh3Spin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh3Spin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh3Spin.Location = new System.Drawing.Point(177, 90);
         this.loopBAvgOCPThresh3Spin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh3Spin.Minimum = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh3Spin.Name = "loopBAvgOCPThresh3Spin";
         this.loopBAvgOCPThresh3Spin.NoRounding = false;
         this.loopBAvgOCPThresh3Spin.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton()});
         this.loopBAvgOCPThresh3Spin.Size = new System.Drawing.Size(81, 20);
         this.loopBAvgOCPThresh3Spin.TabIndex = 3;
         this.loopBAvgOCPThresh3Spin.Tag = "POLB11";
         this.loopBAvgOCPThresh3Spin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBAvgOCPThresh3Spin.TextChanged += new EventHandler(Value_Changed);
         this.loopBAvgOCPThresh3Spin.Validating += new CancelEventHandler(Text_Validating);
         this.loopBAvgOCPThresh3Spin.Validated += new EventHandler(Text_Validated);
         // 
         // loopBAvgOCPThresh3Label
         // 
         this.loopBAvgOCPThresh3Label.Location = new System.Drawing.Point(93, 93);
         this.loopBAvgOCPThresh3Label.Name = "loopBAvgOCPThresh3Label";
         this.loopBAvgOCPThresh3Label.Size = new System.Drawing.Size(72, 13);
         this.loopBAvgOCPThresh3Label.TabIndex = 61;
         this.loopBAvgOCPThresh3Label.Tag = "POLB11";
         this.loopBAvgOCPThresh3Label.Text = "PS3 Threshold:";
         // 
         // loopBAvgOCPThresh3UnitsLabel
         // 
         this.loopBAvgOCPThresh3UnitsLabel.Location = new System.Drawing.Point(264, 93);
         this.loopBAvgOCPThresh3UnitsLabel.Name = "loopBAvgOCPThresh3UnitsLabel";
         this.loopBAvgOCPThresh3UnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopBAvgOCPThresh3UnitsLabel.TabIndex = 62;
         this.loopBAvgOCPThresh3UnitsLabel.Tag = "POLB11";
         this.loopBAvgOCPThresh3UnitsLabel.Text = "A";
         // 
         // loopBAvgOCPThresh2Spin
         // 
         this.loopBAvgOCPThresh2Spin.DecimalPlaces = 0;
         this.loopBAvgOCPThresh2Spin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh2Spin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh2Spin.Location = new System.Drawing.Point(177, 68);
         this.loopBAvgOCPThresh2Spin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh2Spin.Minimum = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh2Spin.Name = "loopBAvgOCPThresh2Spin";
         this.loopBAvgOCPThresh2Spin.NoRounding = false;
         this.loopBAvgOCPThresh2Spin.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton()});
         this.loopBAvgOCPThresh2Spin.Size = new System.Drawing.Size(81, 20);
         this.loopBAvgOCPThresh2Spin.TabIndex = 2;
         this.loopBAvgOCPThresh2Spin.Tag = "POLB11";
         this.loopBAvgOCPThresh2Spin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBAvgOCPThresh2Spin.TextChanged += new EventHandler(Value_Changed);
         this.loopBAvgOCPThresh2Spin.Validating += new CancelEventHandler(Text_Validating);
         this.loopBAvgOCPThresh2Spin.Validated += new EventHandler(Text_Validated);
         // 
         // loopBAvgOCPThresh2Label
         // 
         this.loopBAvgOCPThresh2Label.Location = new System.Drawing.Point(93, 71);
         this.loopBAvgOCPThresh2Label.Name = "loopBAvgOCPThresh2Label";
         this.loopBAvgOCPThresh2Label.Size = new System.Drawing.Size(72, 13);
         this.loopBAvgOCPThresh2Label.TabIndex = 59;
         this.loopBAvgOCPThresh2Label.Tag = "POLB11";
         this.loopBAvgOCPThresh2Label.Text = "PS2 Threshold:";
         // 
         // loopBAvgOCPThresh2UnitsLabel
         // 
         this.loopBAvgOCPThresh2UnitsLabel.Location = new System.Drawing.Point(264, 71);
         this.loopBAvgOCPThresh2UnitsLabel.Name = "loopBAvgOCPThresh2UnitsLabel";
         this.loopBAvgOCPThresh2UnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopBAvgOCPThresh2UnitsLabel.TabIndex = 60;
         this.loopBAvgOCPThresh2UnitsLabel.Tag = "POLB11";
         this.loopBAvgOCPThresh2UnitsLabel.Text = "A";
         // 
         // loopBAvgOCPThresh1Spin
         // 
         this.loopBAvgOCPThresh1Spin.DecimalPlaces = 0;
         this.loopBAvgOCPThresh1Spin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh1Spin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh1Spin.Location = new System.Drawing.Point(177, 46);
         this.loopBAvgOCPThresh1Spin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh1Spin.Minimum = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh1Spin.Name = "loopBAvgOCPThresh1Spin";
         this.loopBAvgOCPThresh1Spin.NoRounding = false;
         this.loopBAvgOCPThresh1Spin.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton()});
         this.loopBAvgOCPThresh1Spin.Size = new System.Drawing.Size(81, 20);
         this.loopBAvgOCPThresh1Spin.TabIndex = 1;
         this.loopBAvgOCPThresh1Spin.Tag = "POLB11";
         this.loopBAvgOCPThresh1Spin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBAvgOCPThresh1Spin.TextChanged += new EventHandler(Value_Changed);
         this.loopBAvgOCPThresh1Spin.Validating += new CancelEventHandler(Text_Validating);
         this.loopBAvgOCPThresh1Spin.Validated += new EventHandler(Text_Validated);
         // 
         // loopBAvgOCPThresh1Label
         // 
         this.loopBAvgOCPThresh1Label.Location = new System.Drawing.Point(93, 49);
         this.loopBAvgOCPThresh1Label.Name = "loopBAvgOCPThresh1Label";
         this.loopBAvgOCPThresh1Label.Size = new System.Drawing.Size(72, 13);
         this.loopBAvgOCPThresh1Label.TabIndex = 57;
         this.loopBAvgOCPThresh1Label.Tag = "POLB11";
         this.loopBAvgOCPThresh1Label.Text = "PS1 Threshold:";
         // 
         // loopBAvgOCPThresh1UnitsLabel
         // 
         this.loopBAvgOCPThresh1UnitsLabel.Location = new System.Drawing.Point(264, 49);
         this.loopBAvgOCPThresh1UnitsLabel.Name = "loopBAvgOCPThresh1UnitsLabel";
         this.loopBAvgOCPThresh1UnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopBAvgOCPThresh1UnitsLabel.TabIndex = 58;
         this.loopBAvgOCPThresh1UnitsLabel.Tag = "POLB11";
         this.loopBAvgOCPThresh1UnitsLabel.Text = "A";
         // 
         // loopBAvgSamplesCombo
         // 
         this.loopBAvgSamplesCombo.Location = new System.Drawing.Point(177, 160);
         this.loopBAvgSamplesCombo.Name = "loopBAvgSamplesCombo";
         this.loopBAvgSamplesCombo.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton(ButtonPredefines.Combo)});
         this.loopBAvgSamplesCombo.Properties.Items.AddRange(new object[] {"1 Update", "2 Updates", "3 Updates", "4 Updates"});
         this.loopBAvgSamplesCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
         this.loopBAvgSamplesCombo.Size = new System.Drawing.Size(94, 20);
         this.loopBAvgSamplesCombo.TabIndex = 5;
         this.loopBAvgSamplesCombo.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
         this.loopBAvgSamplesCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBAvgSamplesCombo.Validating += new CancelEventHandler(ComboBox_Validating);
         // 
         // loopBAvgSamplesLabel
         // 
         this.loopBAvgSamplesLabel.Location = new System.Drawing.Point(38, 163);
         this.loopBAvgSamplesLabel.Name = "loopBAvgSamplesLabel";
         this.loopBAvgSamplesLabel.Size = new System.Drawing.Size(127, 13);
         this.loopBAvgSamplesLabel.TabIndex = 40;
         this.loopBAvgSamplesLabel.Text = "Updates Per Telem. Cycle:";
         // 
         // loopBAvgOCPThresh0Spin
         // 
         this.loopBAvgOCPThresh0Spin.DecimalPlaces = 0;
         this.loopBAvgOCPThresh0Spin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh0Spin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh0Spin.Location = new System.Drawing.Point(177, 24);
         this.loopBAvgOCPThresh0Spin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh0Spin.Minimum = new decimal(new int[] {0,0,0,0});
         this.loopBAvgOCPThresh0Spin.Name = "loopBAvgOCPThresh0Spin";
         this.loopBAvgOCPThresh0Spin.NoRounding = false;
         this.loopBAvgOCPThresh0Spin.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton()});
         this.loopBAvgOCPThresh0Spin.Size = new System.Drawing.Size(81, 20);
         this.loopBAvgOCPThresh0Spin.TabIndex = 0;
         this.loopBAvgOCPThresh0Spin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBAvgOCPThresh0Spin.TextChanged += new EventHandler(Value_Changed);
         this.loopBAvgOCPThresh0Spin.Validating += new CancelEventHandler(Text_Validating);
         this.loopBAvgOCPThresh0Spin.Validated += new EventHandler(Text_Validated);
         // 
         // loopBAvgOCPResponseCombo
         // 
         this.loopBAvgOCPResponseCombo.Location = new System.Drawing.Point(177, 186);
         this.loopBAvgOCPResponseCombo.Name = "loopBAvgOCPResponseCombo";
         this.loopBAvgOCPResponseCombo.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton(ButtonPredefines.Combo)});
         this.loopBAvgOCPResponseCombo.Properties.Items.AddRange(new object[] {"Ignore", "Latch", "Hiccup"});
         this.loopBAvgOCPResponseCombo.Properties.ReadOnly = true;
         this.loopBAvgOCPResponseCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
         this.loopBAvgOCPResponseCombo.Size = new System.Drawing.Size(94, 20);
         this.loopBAvgOCPResponseCombo.TabIndex = 6;
         this.loopBAvgOCPResponseCombo.TabStop = false;
         this.loopBAvgOCPResponseCombo.SelectedIndexChanged += new EventHandler(Value_Changed);
         this.loopBAvgOCPResponseCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         // 
         // loopBAvgOCPThresh0Label
         // 
         this.loopBAvgOCPThresh0Label.Location = new System.Drawing.Point(93, 27);
         this.loopBAvgOCPThresh0Label.Name = "loopBAvgOCPThresh0Label";
         this.loopBAvgOCPThresh0Label.Size = new System.Drawing.Size(72, 13);
         this.loopBAvgOCPThresh0Label.TabIndex = 24;
         this.loopBAvgOCPThresh0Label.Text = "PS0 Threshold:";
         // 
         // loopBAvgOCPThresh0UnitsLabel
         // 
         this.loopBAvgOCPThresh0UnitsLabel.Location = new System.Drawing.Point(264, 27);
         this.loopBAvgOCPThresh0UnitsLabel.Name = "loopBAvgOCPThresh0UnitsLabel";
         this.loopBAvgOCPThresh0UnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopBAvgOCPThresh0UnitsLabel.TabIndex = 34;
         this.loopBAvgOCPThresh0UnitsLabel.Text = "A";
         // 
         // loopBAvgOCPResponseLabel
         // 
         this.loopBAvgOCPResponseLabel.Location = new System.Drawing.Point(114, 189);
         this.loopBAvgOCPResponseLabel.Name = "loopBAvgOCPResponseLabel";
         this.loopBAvgOCPResponseLabel.Size = new System.Drawing.Size(51, 13);
         this.loopBAvgOCPResponseLabel.TabIndex = 27;
         this.loopBAvgOCPResponseLabel.Text = "Response:";
         // 
         // loopBIOCPGroup
         // 
         this.loopBIOCPGroup.Controls.Add(this.loopBdvidOffsetSpin);
         this.loopBIOCPGroup.Controls.Add(this.loopBdvidOffsetUnitsLabel);
         this.loopBIOCPGroup.Controls.Add(this.loopBdvidOffsetLabel);
         this.loopBIOCPGroup.Controls.Add(this.loopBinstThreshSpin);
         this.loopBIOCPGroup.Controls.Add(this.loopBinstThreshUnitsLabel);
         this.loopBIOCPGroup.Controls.Add(this.loopBinstThreshLabel);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPThresh0Spin);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPThresh1Spin);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPThresh2Spin);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPThresh3Spin);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstSamplesCombo);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPThresh3UnitsLabel);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPResponseCombo);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPThresh2UnitsLabel);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPThresh0Label);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPThresh1UnitsLabel);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPThresh1Label);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPThresh0UnitsLabel);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPThresh2Label);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPThresh3Label);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstSamplesLabel);
         this.loopBIOCPGroup.Controls.Add(this.loopBInstOCPResponseLabel);
         this.loopBIOCPGroup.Location = new System.Drawing.Point(7, 12);
         this.loopBIOCPGroup.Name = "loopBIOCPGroup";
         this.loopBIOCPGroup.Size = new System.Drawing.Size(368, 219);
         this.loopBIOCPGroup.TabIndex = 0;
         this.loopBIOCPGroup.Text = "Instantaneous OCP";
         // 
         // loopBdvidOffsetSpin
         // 
         this.loopBdvidOffsetSpin.DecimalPlaces = 0;
         this.loopBdvidOffsetSpin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopBdvidOffsetSpin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopBdvidOffsetSpin.Location = new System.Drawing.Point(178, 134);
         this.loopBdvidOffsetSpin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopBdvidOffsetSpin.Minimum = new decimal(new int[] {0,0,0,0});
         this.loopBdvidOffsetSpin.Name = "loopBdvidOffsetSpin";
         this.loopBdvidOffsetSpin.NoRounding = false;
         this.loopBdvidOffsetSpin.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton()});
         this.loopBdvidOffsetSpin.Size = new System.Drawing.Size(81, 20);
         this.loopBdvidOffsetSpin.TabIndex = 5;
         this.loopBdvidOffsetSpin.Tag = "POLB11";
         this.loopBdvidOffsetSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBdvidOffsetSpin.TextChanged += new EventHandler(Value_Changed);
         this.loopBdvidOffsetSpin.Validating += new CancelEventHandler(Text_Validating);
         this.loopBdvidOffsetSpin.Validated += new EventHandler(Text_Validated);
         // 
         // loopBdvidOffsetUnitsLabel
         // 
         this.loopBdvidOffsetUnitsLabel.Location = new System.Drawing.Point(265, 137);
         this.loopBdvidOffsetUnitsLabel.Name = "loopBdvidOffsetUnitsLabel";
         this.loopBdvidOffsetUnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopBdvidOffsetUnitsLabel.TabIndex = 45;
         this.loopBdvidOffsetUnitsLabel.Tag = "POLB11";
         this.loopBdvidOffsetUnitsLabel.Text = "A";
         // 
         // loopBdvidOffsetLabel
         // 
         this.loopBdvidOffsetLabel.Location = new System.Drawing.Point(53, 137);
         this.loopBdvidOffsetLabel.Name = "loopBdvidOffsetLabel";
         this.loopBdvidOffsetLabel.Size = new System.Drawing.Size(113, 13);
         this.loopBdvidOffsetLabel.TabIndex = 44;
         this.loopBdvidOffsetLabel.Tag = "POLB11";
         this.loopBdvidOffsetLabel.Text = "DVID Offset Per Phase:";
         // 
         // loopBinstThreshSpin
         // 
         this.loopBinstThreshSpin.DecimalPlaces = 0;
         this.loopBinstThreshSpin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopBinstThreshSpin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopBinstThreshSpin.Location = new System.Drawing.Point(178, 112);
         this.loopBinstThreshSpin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopBinstThreshSpin.Minimum = new decimal(new int[] {0,0,0,0});
         this.loopBinstThreshSpin.Name = "loopBinstThreshSpin";
         this.loopBinstThreshSpin.NoRounding = false;
         this.loopBinstThreshSpin.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton()});
         this.loopBinstThreshSpin.Size = new System.Drawing.Size(81, 20);
         this.loopBinstThreshSpin.TabIndex = 4;
         this.loopBinstThreshSpin.Tag = "POLB11";
         this.loopBinstThreshSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBinstThreshSpin.TextChanged += new EventHandler(Value_Changed);
         this.loopBinstThreshSpin.Validating += new CancelEventHandler(Text_Validating);
         this.loopBinstThreshSpin.Validated += new EventHandler(Text_Validated);
         // 
         // loopBinstThreshUnitsLabel
         // 
         this.loopBinstThreshUnitsLabel.Location = new System.Drawing.Point(265, 115);
         this.loopBinstThreshUnitsLabel.Name = "loopBinstThreshUnitsLabel";
         this.loopBinstThreshUnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopBinstThreshUnitsLabel.TabIndex = 43;
         this.loopBinstThreshUnitsLabel.Tag = "POLB11";
         this.loopBinstThreshUnitsLabel.Text = "A";
         // 
         // loopBinstThreshLabel
         // 
         this.loopBinstThreshLabel.Location = new System.Drawing.Point(64, 115);
         this.loopBinstThreshLabel.Name = "loopBinstThreshLabel";
         this.loopBinstThreshLabel.Size = new System.Drawing.Size(102, 13);
         this.loopBinstThreshLabel.TabIndex = 42;
         this.loopBinstThreshLabel.Tag = "POLB11";
         this.loopBinstThreshLabel.Text = "Threshold Per Phase:";
         // 
         // loopBInstOCPThresh0Spin
         // 
         this.loopBInstOCPThresh0Spin.DecimalPlaces = 0;
         this.loopBInstOCPThresh0Spin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh0Spin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh0Spin.Location = new System.Drawing.Point(178, 24);
         this.loopBInstOCPThresh0Spin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh0Spin.Minimum = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh0Spin.Name = "loopBInstOCPThresh0Spin";
         this.loopBInstOCPThresh0Spin.NoRounding = false;
         this.loopBInstOCPThresh0Spin.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton()});
         this.loopBInstOCPThresh0Spin.Size = new System.Drawing.Size(81, 20);
         this.loopBInstOCPThresh0Spin.TabIndex = 0;
         this.loopBInstOCPThresh0Spin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBInstOCPThresh0Spin.TextChanged += new EventHandler(Value_Changed);
         this.loopBInstOCPThresh0Spin.Validating += new CancelEventHandler(Text_Validating);
         this.loopBInstOCPThresh0Spin.Validated += new EventHandler(Text_Validated);
         // 
         // loopBInstOCPThresh1Spin
         // 
         this.loopBInstOCPThresh1Spin.DecimalPlaces = 0;
         this.loopBInstOCPThresh1Spin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh1Spin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh1Spin.Location = new System.Drawing.Point(178, 46);
         this.loopBInstOCPThresh1Spin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh1Spin.Minimum = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh1Spin.Name = "loopBInstOCPThresh1Spin";
         this.loopBInstOCPThresh1Spin.NoRounding = false;
         this.loopBInstOCPThresh1Spin.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton()});
         this.loopBInstOCPThresh1Spin.Size = new System.Drawing.Size(81, 20);
         this.loopBInstOCPThresh1Spin.TabIndex = 1;
         this.loopBInstOCPThresh1Spin.Tag = "POL";
         this.loopBInstOCPThresh1Spin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBInstOCPThresh1Spin.TextChanged += new EventHandler(Value_Changed);
         this.loopBInstOCPThresh1Spin.Validating += new CancelEventHandler(Text_Validating);
         this.loopBInstOCPThresh1Spin.Validated += new EventHandler(Text_Validated);
         // 
         // loopBInstOCPThresh2Spin
         // 
         this.loopBInstOCPThresh2Spin.DecimalPlaces = 0;
         this.loopBInstOCPThresh2Spin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh2Spin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh2Spin.Location = new System.Drawing.Point(178, 68);
         this.loopBInstOCPThresh2Spin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh2Spin.Minimum = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh2Spin.Name = "loopBInstOCPThresh2Spin";
         this.loopBInstOCPThresh2Spin.NoRounding = false;
         this.loopBInstOCPThresh2Spin.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton()});
         this.loopBInstOCPThresh2Spin.Size = new System.Drawing.Size(81, 20);
         this.loopBInstOCPThresh2Spin.TabIndex = 2;
         this.loopBInstOCPThresh2Spin.Tag = "POL";
         this.loopBInstOCPThresh2Spin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBInstOCPThresh2Spin.TextChanged += new EventHandler(Value_Changed);
         this.loopBInstOCPThresh2Spin.Validating += new CancelEventHandler(Text_Validating);
         this.loopBInstOCPThresh2Spin.Validated += new EventHandler(Text_Validated);
         // 
         // loopBInstOCPThresh3Spin
         // 
         this.loopBInstOCPThresh3Spin.DecimalPlaces = 0;
         this.loopBInstOCPThresh3Spin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh3Spin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh3Spin.Location = new System.Drawing.Point(178, 90);
         this.loopBInstOCPThresh3Spin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh3Spin.Minimum = new decimal(new int[] {0,0,0,0});
         this.loopBInstOCPThresh3Spin.Name = "loopBInstOCPThresh3Spin";
         this.loopBInstOCPThresh3Spin.NoRounding = false;
         this.loopBInstOCPThresh3Spin.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton()});
         this.loopBInstOCPThresh3Spin.Size = new System.Drawing.Size(81, 20);
         this.loopBInstOCPThresh3Spin.TabIndex = 3;
         this.loopBInstOCPThresh3Spin.Tag = "POL";
         this.loopBInstOCPThresh3Spin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBInstOCPThresh3Spin.TextChanged += new EventHandler(Value_Changed);
         this.loopBInstOCPThresh3Spin.Validating += new CancelEventHandler(Text_Validating);
         this.loopBInstOCPThresh3Spin.Validated += new EventHandler(Text_Validated);
         // 
         // loopBInstSamplesCombo
         // 
         this.loopBInstSamplesCombo.Location = new System.Drawing.Point(178, 160);
         this.loopBInstSamplesCombo.Name = "loopBInstSamplesCombo";
         this.loopBInstSamplesCombo.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton(ButtonPredefines.Combo)});
         this.loopBInstSamplesCombo.Properties.Items.AddRange(new object[] {"1 Update", "2 Updates", "3 Updates", "4 Updates"});
         this.loopBInstSamplesCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
         this.loopBInstSamplesCombo.Size = new System.Drawing.Size(135, 20);
         this.loopBInstSamplesCombo.TabIndex = 6;
         this.loopBInstSamplesCombo.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
         this.loopBInstSamplesCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopBInstSamplesCombo.Validating += new CancelEventHandler(ComboBox_Validating);
         // 
         // loopBInstOCPThresh3UnitsLabel
         // 
         this.loopBInstOCPThresh3UnitsLabel.Location = new System.Drawing.Point(265, 93);
         this.loopBInstOCPThresh3UnitsLabel.Name = "loopBInstOCPThresh3UnitsLabel";
         this.loopBInstOCPThresh3UnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopBInstOCPThresh3UnitsLabel.TabIndex = 33;
         this.loopBInstOCPThresh3UnitsLabel.Tag = "POL";
         this.loopBInstOCPThresh3UnitsLabel.Text = "A";
         // 
         // loopBInstOCPResponseCombo
         // 
         this.loopBInstOCPResponseCombo.Location = new System.Drawing.Point(178, 186);
         this.loopBInstOCPResponseCombo.Name = "loopBInstOCPResponseCombo";
         this.loopBInstOCPResponseCombo.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton(ButtonPredefines.Combo)});
         this.loopBInstOCPResponseCombo.Properties.Items.AddRange(new object[] {"Ignore", "Latch", "Hiccup"});
         this.loopBInstOCPResponseCombo.Properties.ReadOnly = true;
         this.loopBInstOCPResponseCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
         this.loopBInstOCPResponseCombo.Size = new System.Drawing.Size(94, 20);
         this.loopBInstOCPResponseCombo.TabIndex = 7;
         this.loopBInstOCPResponseCombo.TabStop = false;
         this.loopBInstOCPResponseCombo.SelectedIndexChanged += new EventHandler(Value_Changed);
         this.loopBInstOCPResponseCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         // 
         // loopBInstOCPThresh2UnitsLabel
         // 
         this.loopBInstOCPThresh2UnitsLabel.Location = new System.Drawing.Point(265, 71);
         this.loopBInstOCPThresh2UnitsLabel.Name = "loopBInstOCPThresh2UnitsLabel";
         this.loopBInstOCPThresh2UnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopBInstOCPThresh2UnitsLabel.TabIndex = 32;
         this.loopBInstOCPThresh2UnitsLabel.Tag = "POL";
         this.loopBInstOCPThresh2UnitsLabel.Text = "A";
         // 
         // loopBInstOCPThresh0Label
         // 
         this.loopBInstOCPThresh0Label.Location = new System.Drawing.Point(94, 27);
         this.loopBInstOCPThresh0Label.Name = "loopBInstOCPThresh0Label";
         this.loopBInstOCPThresh0Label.Size = new System.Drawing.Size(72, 13);
         this.loopBInstOCPThresh0Label.TabIndex = 16;
         this.loopBInstOCPThresh0Label.Text = "PS0 Threshold:";
         // 
         // loopBInstOCPThresh1UnitsLabel
         // 
         this.loopBInstOCPThresh1UnitsLabel.Location = new System.Drawing.Point(265, 49);
         this.loopBInstOCPThresh1UnitsLabel.Name = "loopBInstOCPThresh1UnitsLabel";
         this.loopBInstOCPThresh1UnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopBInstOCPThresh1UnitsLabel.TabIndex = 31;
         this.loopBInstOCPThresh1UnitsLabel.Tag = "POL";
         this.loopBInstOCPThresh1UnitsLabel.Text = "A";
         // 
         // loopBInstOCPThresh1Label
         // 
         this.loopBInstOCPThresh1Label.Location = new System.Drawing.Point(94, 49);
         this.loopBInstOCPThresh1Label.Name = "loopBInstOCPThresh1Label";
         this.loopBInstOCPThresh1Label.Size = new System.Drawing.Size(72, 13);
         this.loopBInstOCPThresh1Label.TabIndex = 17;
         this.loopBInstOCPThresh1Label.Tag = "POL";
         this.loopBInstOCPThresh1Label.Text = "PS1 Threshold:";
         // 
         // loopBInstOCPThresh0UnitsLabel
         // 
         this.loopBInstOCPThresh0UnitsLabel.Location = new System.Drawing.Point(265, 27);
         this.loopBInstOCPThresh0UnitsLabel.Name = "loopBInstOCPThresh0UnitsLabel";
         this.loopBInstOCPThresh0UnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopBInstOCPThresh0UnitsLabel.TabIndex = 30;
         this.loopBInstOCPThresh0UnitsLabel.Text = "A";
         // 
         // loopBInstOCPThresh2Label
         // 
         this.loopBInstOCPThresh2Label.Location = new System.Drawing.Point(94, 71);
         this.loopBInstOCPThresh2Label.Name = "loopBInstOCPThresh2Label";
         this.loopBInstOCPThresh2Label.Size = new System.Drawing.Size(72, 13);
         this.loopBInstOCPThresh2Label.TabIndex = 18;
         this.loopBInstOCPThresh2Label.Tag = "POL";
         this.loopBInstOCPThresh2Label.Text = "PS2 Threshold:";
         // 
         // loopBInstOCPThresh3Label
         // 
         this.loopBInstOCPThresh3Label.Location = new System.Drawing.Point(94, 93);
         this.loopBInstOCPThresh3Label.Name = "loopBInstOCPThresh3Label";
         this.loopBInstOCPThresh3Label.Size = new System.Drawing.Size(72, 13);
         this.loopBInstOCPThresh3Label.TabIndex = 19;
         this.loopBInstOCPThresh3Label.Tag = "POL";
         this.loopBInstOCPThresh3Label.Text = "PS3 Threshold:";
         // 
         // loopBInstSamplesLabel
         // 
         this.loopBInstSamplesLabel.Location = new System.Drawing.Point(39, 163);
         this.loopBInstSamplesLabel.Name = "loopBInstSamplesLabel";
         this.loopBInstSamplesLabel.Size = new System.Drawing.Size(127, 13);
         this.loopBInstSamplesLabel.TabIndex = 20;
         this.loopBInstSamplesLabel.Text = "Updates Per Telem. Cycle:";
         // 
         // loopBInstOCPResponseLabel
         // 
         this.loopBInstOCPResponseLabel.Location = new System.Drawing.Point(115, 189);
         this.loopBInstOCPResponseLabel.Name = "loopBInstOCPResponseLabel";
         this.loopBInstOCPResponseLabel.Size = new System.Drawing.Size(51, 13);
         this.loopBInstOCPResponseLabel.TabIndex = 23;
         this.loopBInstOCPResponseLabel.Text = "Response:";
         // 
         // loopCTabPage
         // 
         this.loopCTabPage.Controls.Add(this.expressTabControl1);
         this.loopCTabPage.Name = "loopCTabPage";
         this.loopCTabPage.Size = new System.Drawing.Size(773, 457);
         this.loopCTabPage.Text = "Loop C";
         // 
         // expressTabControl1
         // 
         this.expressTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
         this.expressTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
         this.expressTabControl1.Location = new System.Drawing.Point(3, 3);
         this.expressTabControl1.Name = "expressTabControl1";
         this.expressTabControl1.SelectedTabPage = this.loopCVoutPage;
         this.expressTabControl1.Size = new System.Drawing.Size(767, 448);
         this.expressTabControl1.TabIndex = 1;
         this.expressTabControl1.TabPages.AddRange(new XtraTabPage[] {this.loopCVoutPage, 
                                                                        this.loopCVoutProtectionPage, 
                                                                        this.loopCIoutProtectionPage});
         // 
         // loopCVoutPage
         // 
         this.loopCVoutPage.Controls.Add(this.loopCmarginRateSpin);
         this.loopCVoutPage.Controls.Add(this.loopCmarginRateLabel);
         this.loopCVoutPage.Controls.Add(this.loopCmarginRateUnitsLabel);
         this.loopCVoutPage.Controls.Add(this.loopCinitVoutUnitsLabel);
         this.loopCVoutPage.Controls.Add(this.loopCinitVoutLabel);
         this.loopCVoutPage.Controls.Add(this.loopCinitVoutCombo);
         this.loopCVoutPage.Controls.Add(this.loopCmaxCurSpin);
         this.loopCVoutPage.Controls.Add(this.loopCmaxCurUnitsLabel);
         this.loopCVoutPage.Controls.Add(this.loopCmaxCurLabel);
         this.loopCVoutPage.Controls.Add(this.loopCEditVIDLink);
         this.loopCVoutPage.Controls.Add(this.loopCoppResponseLabel);
         this.loopCVoutPage.Controls.Add(this.loopCoppResponseCombo);
         this.loopCVoutPage.Controls.Add(this.loopCprotThreshSpin);
         this.loopCVoutPage.Controls.Add(this.loopCprotThreshUnitsLabel);
         this.loopCVoutPage.Controls.Add(this.loopCprotThreshLabel);
         this.loopCVoutPage.Controls.Add(this.loopCvidTableCombo);
         this.loopCVoutPage.Controls.Add(this.loopCvidTableLabel);
         this.loopCVoutPage.Controls.Add(this.loopCAvpSettingsGroup);
         this.loopCVoutPage.Controls.Add(this.loopCVidButton);
         this.loopCVoutPage.Controls.Add(this.loopCControlMethodCombo);
         this.loopCVoutPage.Controls.Add(this.loopCControlMethodLabel);
         this.loopCVoutPage.Name = "loopCVoutPage";
         this.loopCVoutPage.Size = new System.Drawing.Size(761, 420);
         this.loopCVoutPage.Text = "Vout";
         // 
         // loopCmarginRateSpin
         // 
         this.loopCmarginRateSpin.DecimalPlaces = 0;
         this.loopCmarginRateSpin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopCmarginRateSpin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopCmarginRateSpin.Location = new System.Drawing.Point(220, 351);
         this.loopCmarginRateSpin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopCmarginRateSpin.Minimum = new decimal(new int[] {0,0,0,0});
         this.loopCmarginRateSpin.Name = "loopCmarginRateSpin";
         this.loopCmarginRateSpin.NoRounding = false;
         this.loopCmarginRateSpin.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton()});
         this.loopCmarginRateSpin.Size = new System.Drawing.Size(77, 20);
         this.loopCmarginRateSpin.TabIndex = 10;
         this.loopCmarginRateSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopCmarginRateSpin.TextChanged += new EventHandler(Value_Changed);
         this.loopCmarginRateSpin.Validating += new CancelEventHandler(Text_Validating);
         this.loopCmarginRateSpin.Validated += new EventHandler(Text_Validated);
         // 
         // loopCmarginRateLabel
         // 
         this.loopCmarginRateLabel.Location = new System.Drawing.Point(135, 354);
         this.loopCmarginRateLabel.Name = "loopCmarginRateLabel";
         this.loopCmarginRateLabel.Size = new System.Drawing.Size(77, 13);
         this.loopCmarginRateLabel.TabIndex = 33;
         this.loopCmarginRateLabel.Text = "Transition Rate:";
         // 
         // loopCmarginRateUnitsLabel
         // 
         this.loopCmarginRateUnitsLabel.Location = new System.Drawing.Point(303, 354);
         this.loopCmarginRateUnitsLabel.Name = "loopCmarginRateUnitsLabel";
         this.loopCmarginRateUnitsLabel.Size = new System.Drawing.Size(29, 13);
         this.loopCmarginRateUnitsLabel.TabIndex = 32;
         this.loopCmarginRateUnitsLabel.Text = "mV/μs";
         // 
         // loopCinitVoutUnitsLabel
         // 
         this.loopCinitVoutUnitsLabel.Location = new System.Drawing.Point(303, 328);
         this.loopCinitVoutUnitsLabel.Name = "loopCinitVoutUnitsLabel";
         this.loopCinitVoutUnitsLabel.Size = new System.Drawing.Size(6, 13);
         this.loopCinitVoutUnitsLabel.TabIndex = 27;
         this.loopCinitVoutUnitsLabel.Text = "V";
         // 
         // loopCinitVoutLabel
         // 
         this.loopCinitVoutLabel.Location = new System.Drawing.Point(157, 328);
         this.loopCinitVoutLabel.Name = "loopCinitVoutLabel";
         this.loopCinitVoutLabel.Size = new System.Drawing.Size(55, 13);
         this.loopCinitVoutLabel.TabIndex = 26;
         this.loopCinitVoutLabel.Text = "Initial Vout:";
         // 
         // loopCinitVoutCombo
         // 
         this.loopCinitVoutCombo.Location = new System.Drawing.Point(220, 325);
         this.loopCinitVoutCombo.Name = "loopCinitVoutCombo";
         this.loopCinitVoutCombo.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton(ButtonPredefines.Combo)});
         this.loopCinitVoutCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
         this.loopCinitVoutCombo.Size = new System.Drawing.Size(77, 20);
         this.loopCinitVoutCombo.TabIndex = 9;
         this.loopCinitVoutCombo.Tag = "1";
         this.loopCinitVoutCombo.SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
         this.loopCinitVoutCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
         this.loopCinitVoutCombo.Validating += new CancelEventHandler(ComboBox_Validating);
         // 
         // loopCmaxCurSpin
         // 
         this.loopCmaxCurSpin.DecimalPlaces = 0;
         this.loopCmaxCurSpin.EditValue = new decimal(new int[] {0,0,0,0});
         this.loopCmaxCurSpin.Increment = new decimal(new int[] {0,0,0,0});
         this.loopCmaxCurSpin.Location = new System.Drawing.Point(220, 299);
         this.loopCmaxCurSpin.Maximum = new decimal(new int[] {0,0,0,0});
         this.loopCmaxCurSpin.Minimum = new decimal(new int[] {0,0,0,0});
      }

      #endregion
   }
}
