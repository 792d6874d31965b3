/*
 * Times different ways of writing the same two registers over the bus and lets the user pause and
 * restart timers around those writes. SetControls hides the generic write button and creates the
 * stopwatch that every timed handler resets, starts, stops and prints to the console. The
 * "Low-level" and "High-level" buttons each make two writes and then refresh the dialogs. The
 * "Lowest Level Write" group is a numbered sequence: stop timers, set page (which stores the slave
 * address in a field), write using that stored address, then restart timers.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using Taldelix.PMBServer;
using Taldelix.Core;

namespace CSharpDialogs
{
    public partial class DXSpeedingDlg : PCXtraRailForm
    {
        /// <summary>
        /// Written only by pageButton_Click, so lowestLevelButton_Click targets address 0 until Set
        /// Page has been clicked.
        /// </summary>
        private uint slaveAddress = 0;
        /// <summary>
        /// Created only in SetControls, and the timing handlers call Reset and Start on it, so
        /// SetControls must run before any of those buttons is clicked.
        /// </summary>
        private Stopwatch sw;

        public DXSpeedingDlg()
        {
            InitializeComponent();
        }

        public DXSpeedingDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)  : 
            base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            this.m_dialogTitle = "Speeding: "; // set appropriate title for the dialog
        }

        // This function should return "true" if the chip
        // version being passed in supports the features
        // of this dialog.  You can add more checks as
        // needed by a specific dialog.
        protected override bool ChipTypeSupported()
        {
            // Only chips in the Opus family count as supported.
            return CurrentChipFamily == ChipFamily.eFamilyOpus;
        }

        protected override void SetControls()
        {
            Chip chip = m_currentContext.FirstChipHandle().hChip;

            // Hiding and disabling the shared write button leaves the buttons on this form as the
            // only way to write.
            writeButton.Visible = false;
            writeButton.Enabled = false;

            // A new stopwatch replaces any earlier one each time SetControls runs.
            sw = new Stopwatch();
        }

        protected override void SetErrorLabels()
        {
        }

        protected override void ReadData()
        {
        }
        protected override void WriteData()
        {
        }

        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If the sender is not a ComboBoxEdit, the cast throws and is swallowed, so the event
            // is ignored; the validation handlers below do the same for non-Control senders.
            try
            {
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            }
            catch (InvalidCastException) { }
            return;
        }

        private void Value_Changed(object sender, EventArgs e)
        {
           ValueChanged(sender);
           return;
        }

        private void Text_Validated(object sender, EventArgs e)
        {
            try
            {
                TextValidated((Control)sender);
            }
            catch (InvalidCastException) { }
            return;
        }

        private void Text_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException) { }
            return;
        }

        private void Hex_Validated(object sender, EventArgs e)
        {
            try
            {
                HexValidated((Control)sender);
            }
            catch (InvalidCastException) { }
            return;
        }

        private void Hex_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                HexValidating((Control)sender, e);
            }
            catch (InvalidCastException) { }
            return;
        }

        private void ComboBox_Validating(object sender, CancelEventArgs e)
        {
            // An index of -1 means no item is chosen. Cancelling keeps focus on the box and shows
            // the error; otherwise the error is cleared.
            if (((ComboBoxEdit)sender).SelectedIndex == -1)
            {
                e.Cancel = true;
                SetError((Control)sender, "Please select a valid entry");
            }
            else
            {
                e.Cancel = false;
                SetError((Control)sender, "");
            }
            return;
        }

        protected override void setTabNum(Control control)
        {
            // Every control maps to tab -1, whatever control is passed.
            TabNumber = -1;
        }

        protected override void UpdateTabIndicator(int count, Control control, bool add)
        {
        }

        private void firmwareTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Records the selected page index whenever the tab changes.
            TabNumber = ((ExpressTabControl)sender).SelectedTabPageIndex;
        }

        private void InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            // NoAction suppresses the editor's default reaction to an invalid value.
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        private void lowLevelButton_Click(object sender, EventArgs e)
        {
            // The slave address is read fresh on each click, unlike the lowest-level write, which
            // uses the stored field.
            UInt32 slave = CurrentContext.SlaveAddress;

            // Reset before Start so each measurement begins at zero instead of adding to earlier
            // runs.
            sw.Reset();
            sw.Start();

            DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_COMMAND_PROTOCOL_CMD, 12, slave, 47, 1, false);
            DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_COMMAND_PROTOCOL_CMD, 13, slave, 47, 2, false);

            sw.Stop();
            // Timing goes only to the console; the dialog shows nothing.
            Console.WriteLine("Elapsed Milliseconds = " + sw.ElapsedMilliseconds.ToString());

            // Refreshes the dialogs so they show the values just written.
            m_powerCodeFunctions.RefreshDialogs(false, (UInt32)this.dialogID);
        }

        private void highLevelButton_Click(object sender, EventArgs e)
        {
            sw.Reset();
            sw.Start();

            // These are writes by register name through the base class, timed the same way as the
            // two hw_write calls.
            this.DataToRegister<int>("spare_cfg_15_0", 3);
            this.DataToRegister<int>("spare_cfg_31_16", 4);

            sw.Stop();
            Console.WriteLine("Elapsed Milliseconds = " + sw.ElapsedMilliseconds.ToString());
            m_powerCodeFunctions.RefreshDialogs(false, (UInt32)this.dialogID);
        }

        private void stopTimersButton_Click(object sender, EventArgs e)
        {
            // Step 1 of the numbered sequence.
            m_powerCodeFunctions.SetTimers(false);
        }

        private void pageButton_Click(object sender, EventArgs e)
        {
            // Step 2 stores the address that step 3 will use.
            this.slaveAddress = CurrentContext.SlaveAddress;
            DiPolCore.the().hDongle.hPmbServer.put_Data(BusProtocol.ReadWriteByte, 0, this.slaveAddress, 47, false, 0);
        }

        private void lowestLevelButton_Click(object sender, EventArgs e)
        {
            sw.Reset();
            sw.Start();

            // Step 3 uses the address stored by Set Page. Unlike the other two write buttons, it
            // does not refresh the dialogs afterward.
            DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_COMMAND_PROTOCOL_CMD, 12, slaveAddress, 47, 15, false);
            DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_COMMAND_PROTOCOL_CMD, 13, slaveAddress, 47, 255, false);

            sw.Stop();
            Console.WriteLine("Elapsed Milliseconds = " + sw.ElapsedMilliseconds.ToString());
        }

        private void startTimersButton_Click(object sender, EventArgs e)
        {
            // Step 4 turns the timers back on.
            m_powerCodeFunctions.SetTimers(true);
        }
    }
}
