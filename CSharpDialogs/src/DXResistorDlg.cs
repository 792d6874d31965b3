using System;
using System.Collections;
using System.Windows.Forms;

using Taldelix.Core;

namespace CSharpDialogs
{
	/// <summary>
	/// "SVID and PMBus/I2C Address Result" (opened from DXSVIDDlg's address tab after the address
	/// settings were written): shows the SVID address each loop resolved (lpN_xv_svaddr) and the
	/// PMBus/I2C address of the chip. Read only.
	/// </summary>
	public class DXResistorDlg : PCXtraRailForm
	{
		private DevExpress.XtraEditors.LabelControl[] m_labels = new DevExpress.XtraEditors.LabelControl[4];
		private DevExpress.XtraEditors.TextEdit[] m_texts = new DevExpress.XtraEditors.TextEdit[4];
		private static readonly string[] s_captions = { "Loop A SVID address:", "Loop B SVID address:", "Loop C SVID address:", "PMBus/I2C address:" };

		private void InitializeComponent()
		{
			this.SuspendLayout();
			for (int i = 0; i < 4; i++)
			{
				m_labels[i] = new DevExpress.XtraEditors.LabelControl();
				m_labels[i].Location = new System.Drawing.Point(20, 24 + 30 * i);
				m_labels[i].Text = s_captions[i];
				m_texts[i] = new DevExpress.XtraEditors.TextEdit();
				m_texts[i].Name = "addressText" + i;
				m_texts[i].Location = new System.Drawing.Point(160, 20 + 30 * i);
				m_texts[i].Size = new System.Drawing.Size(80, 20);
				m_texts[i].Properties.ReadOnly = true;
				this.Controls.Add(m_labels[i]);
				this.Controls.Add(m_texts[i]);
			}
			this.writeButton.Visible = false;
			this.closeButton.Location = new System.Drawing.Point(165, 150);
			this.ClientSize = new System.Drawing.Size(270, 185);
			this.Name = "DXResistorDlg";
			this.ResumeLayout(false);
		}

		public DXResistorDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
			: base(mainDlg, callbacks, true, regsWritten, true)
		{
			InitializeComponent();
			m_dialogTitle = "SVID and PMBus/I2C Address Result: ";
			dialogID = DialogIDs.ALL_DLG;
		}

		protected override void ReadData()
		{
			string[] registers = { "lp0_xv_svaddr", "lp1_xv_svaddr", "lp2_xv_svaddr" };
			for (int i = 0; i < registers.Length; i++)
			{
				uint address;
				RegisterToData(registers[i], out address);
				m_texts[i].Text = "0x" + address.ToString("X2");
			}
			m_texts[3].Text = "0x" + CurrentChip.SlaveAddress.ToString("X2");
		}

		protected override void WriteData()
		{
		}
	}
}
