/*
 * Polls telemetry from a set of selected chips and shows it in a grid with one row per chosen
 * header and one column per chip, plus a column for the row labels. A form timer starts a
 * BackgroundWorker pass. The pass reads each chip's registers and writes formatted strings into a
 * SortedList per chip, keyed by header text. The completion handler then copies those strings into
 * cached sub-items on the UI thread. The Edit button opens an options dialog that is given this
 * form and m_Headers; after OK the code reads m_Headers, interval, logging, stream and logFile and
 * rebuilds the grid. Running Hi/Lo bounds for Vout and Iout are shared between the worker and the
 * Trigger Hi/Lo button under a mutex.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using Taldelix.Core;

using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public class DXMultiTelemDlg : PCXtraRailForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ListView listView;
        private DevExpress.XtraEditors.LabelControl logfileLabel;
        private DevExpress.XtraEditors.TextEdit logfileText;
        private SimpleButton triggerHiLoButton;
        private DevExpress.XtraEditors.SimpleButton setupButton;
        private DevExpress.XtraEditors.SimpleButton clearFaultsButton;
        private System.Windows.Forms.Timer telemTimer;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        /// <summary>
        /// Set by the worker thread and polled from the UI thread in SetTimer; volatile so the poll
        /// sees the change without a lock.
        /// </summary>
        private volatile bool inDoWork = false;
        /// <summary>
        /// Read after the options dialog returns OK; when true and stream is open, each worker pass
        /// appends one text line per chip.
        /// </summary>
        public bool logging = false;
        public StreamWriter stream;
        /// <summary>
        /// Timer period in milliseconds; copied into telemTimer.Interval only after a successful
        /// setup.
        /// </summary>
        public int interval = 250;
        public string logFile = "";
        public static string MRTLM_RAIL_HEADER = "Rail";
        public static string MRTLM_DEVICE_HEADER = "Device";
        public static string MRTLM_VIN_HEADER = "Vin(V)";
        public static string MRTLM_VOUT_HEADER = "Vout(V)";
        public static string MRTLM_VOUTHI_HEADER = "Vout Hi(V)";
        public static string MRTLM_VOUTLO_HEADER = "Vout Lo(V)";
        public static string MRTLM_IOUT_HEADER = "Iout(A)";
        public static string MRTLM_IOUTHI_HEADER = "Iout Hi(A)";
        public static string MRTLM_IOUTLO_HEADER = "Iout Lo(A)";
        public static string MRTLM_IPH1_HEADER = "Iph1(A)";
        public static string MRTLM_IPH2_HEADER = "Iph2(A)";
        public static string MRTLM_IPH3_HEADER = "Iph3(A)";
        public static string MRTLM_IPH4_HEADER = "Iph4(A)";
        public static string MRTLM_IPH5_HEADER = "Iph5(A)";
        public static string MRTLM_IPH6_HEADER = "Iph6(A)";
        public static string MRTLM_IPH7_HEADER = "Iph7(A)";
        public static string MRTLM_IPH8_HEADER = "Iph8(A)";
        public static string MRTLM_POUT_HEADER = "Pout(W)";
        public static string MRTLM_EXTTEMP_HEADER = "Ext. T(°C)";
        public static string MRTLM_ICTEMP_HEADER = "IC T(°C)";
        public static string MRTLM_STATUS_HEADER = "Status";
        public static string MRTLM_IIN_HEADER = "Iin(A)";
        public static string MRTLM_PIN_HEADER = "Pin(W)";
        /// <summary>
        /// Written after every logged value, including the last one on a line, so every log line
        /// ends with one trailing delimiter.
        /// </summary>
        public char delimeter = ' ';
        /// <summary>
        /// Guards the four Hi/Lo arrays across BuildGrid, the worker pass and
        /// triggerHiLoButton_Click.
        /// </summary>
        private Mutex m_triggerDataMutex = new Mutex();
        /// <summary>
        /// Chooses the *_slow register names when true and the *_fast names when false; set from
        /// the Filter BW combo.
        /// </summary>
        private bool slow = false;
        /// <summary>
        /// Chips shown in the grid; a chip's index here is its column index in m_data, m_Color,
        /// m_SubItemColl and the Hi/Lo arrays.
        /// </summary>
        private ArrayList m_ChipList = new ArrayList();
        /// <summary>
        /// Chip count plus one for the label column.
        /// </summary>
        private uint m_NumCols = 0;
        /// <summary>
        /// Running bounds indexed by chip position; Hi starts at 0 and Lo at double.MaxValue.
        /// </summary>
        double[] m_ioutHiList = null;
        double[] m_ioutLoList = null;
        double[] m_voutHiList = null;
        double[] m_voutLoList = null;
        /// <summary>
        /// Indexed by the value GetFaults returns, which is only 0, 1, 3, 4, 5, 6 or 8; index 0
        /// gives an empty status text.
        /// </summary>
        private string[] m_PMBusStatus = new string[9] { "", "MISC", "COM", "TEMP", "UVLO", "OCP", "OVP", "POK", "RDY" };
        /// <summary>
        /// Ordered header strings; the order sets both the grid rows and the order of values in
        /// each log line.
        /// </summary>
        private ArrayList m_Headers = new ArrayList();
        /// <summary>
        /// One SortedList per chip, mapping header text to the formatted string the next display
        /// pass shows.
        /// </summary>
        private SortedList[] m_data = null;
        /// <summary>
        /// Background color for the Status cell of each chip, chosen from the chip's offline
        /// status.
        /// </summary>
        private Color[] m_Color = null;
        /// <summary>
        /// Holds keys built as in GetChipList (device name, two-digit hex address, chip name and
        /// silicon letter); only chips whose key is in here are polled.
        /// </summary>
        private ArrayList selectedRails = new ArrayList();
        /// <summary>
        /// Indexed [chip, header row] so DisplayField can reach a cell without searching the
        /// ListView.
        /// </summary>
        private ListViewItem.ListViewSubItem[,] m_SubItemColl = null;
        private DevExpress.XtraEditors.ComboBoxEdit filterBWCombo;
        private DevExpress.XtraEditors.LabelControl filterBWLabel;
        /// <summary>
        /// Kept between Edit clicks until a setup succeeds, then dropped so the next Edit builds a
        /// new one.
        /// </summary>
        private DXMultiTelemOptionsDlg m_pTelemOptionsDlg = null;
        /// <summary>
        /// Widest header text measured by DisplayField; compared with prevWidestField to decide
        /// when columns are auto-sized again.
        /// </summary>
        private int widestField = 0;
        private int prevWidestField = 0;

        /// <summary>
        /// Releases the designer's component container, which owns telemTimer, before the base
        /// form's cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout: places the controls, sets the 250 ms timer default, lets the worker be
        /// cancelled, and wires the button, combo, timer, worker and FormClosing handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.listView = new System.Windows.Forms.ListView();
            this.logfileLabel = new DevExpress.XtraEditors.LabelControl();
            this.logfileText = new DevExpress.XtraEditors.TextEdit();
            this.triggerHiLoButton = new DevExpress.XtraEditors.SimpleButton();
            this.setupButton = new DevExpress.XtraEditors.SimpleButton();
            this.clearFaultsButton = new DevExpress.XtraEditors.SimpleButton();
            this.telemTimer = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.filterBWLabel = new DevExpress.XtraEditors.LabelControl();
            this.filterBWCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.logfileText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterBWCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(318, 451);
            // 
            // m_closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(403, 451);
            // 
            // listView
            // 
            this.listView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView.FullRowSelect = true;
            this.listView.GridLines = true;
            this.listView.Location = new System.Drawing.Point(12, 12);
            this.listView.Name = "listView";
            this.listView.Size = new System.Drawing.Size(465, 395);
            this.listView.TabIndex = 3;
            this.listView.TabStop = false;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.Details;
            // 
            // logfileLabel
            // 
            this.logfileLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.logfileLabel.Location = new System.Drawing.Point(12, 420);
            this.logfileLabel.Name = "logfileLabel";
            this.logfileLabel.Size = new System.Drawing.Size(40, 13);
            this.logfileLabel.TabIndex = 4;
            this.logfileLabel.Text = "Log File:";
            // 
            // logfileText
            // 
            this.logfileText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.logfileText.Location = new System.Drawing.Point(58, 417);
            this.logfileText.Name = "logfileText";
            this.logfileText.Properties.ReadOnly = true;
            this.logfileText.Size = new System.Drawing.Size(515, 20);
            this.logfileText.TabIndex = 5;
            this.logfileText.TabStop = false;
            // 
            // triggerHiLoButton
            // 
            this.triggerHiLoButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.triggerHiLoButton.Location = new System.Drawing.Point(12, 451);
            this.triggerHiLoButton.Name = "triggerHiLoButton";
            this.triggerHiLoButton.Size = new System.Drawing.Size(75, 23);
            this.triggerHiLoButton.TabIndex = 6;
            this.triggerHiLoButton.Text = "Trigger Hi/Lo";
            this.triggerHiLoButton.Click += new System.EventHandler(this.triggerHiLoButton_Click);
            // 
            // setupButton
            // 
            this.setupButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.setupButton.Location = new System.Drawing.Point(93, 451);
            this.setupButton.Name = "setupButton";
            this.setupButton.Size = new System.Drawing.Size(75, 23);
            this.setupButton.TabIndex = 7;
            this.setupButton.Text = "Edit";
            this.setupButton.Click += new System.EventHandler(this.setupButton_Click);
            // 
            // clearFaultsButton
            // 
            this.clearFaultsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.clearFaultsButton.Location = new System.Drawing.Point(174, 451);
            this.clearFaultsButton.Name = "clearFaultsButton";
            this.clearFaultsButton.Size = new System.Drawing.Size(75, 23);
            this.clearFaultsButton.TabIndex = 8;
            this.clearFaultsButton.Text = "Clear Faults";
            this.clearFaultsButton.Click += new System.EventHandler(this.clearFaultsButton_Click);
            // 
            // telemTimer
            // 
            this.telemTimer.Interval = 250;
            this.telemTimer.Tick += new System.EventHandler(this.telemTimer_Tick);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // filterBWLabel
            // 
            this.filterBWLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.filterBWLabel.Location = new System.Drawing.Point(265, 454);
            this.filterBWLabel.Name = "filterBWLabel";
            this.filterBWLabel.Size = new System.Drawing.Size(47, 13);
            this.filterBWLabel.TabIndex = 10;
            this.filterBWLabel.Text = "Filter BW:";
            // 
            // filterBWCombo
            // 
            this.filterBWCombo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.filterBWCombo.EditValue = "Fast";
            this.filterBWCombo.Location = new System.Drawing.Point(318, 451);
            this.filterBWCombo.Name = "filterBWCombo";
            this.filterBWCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.filterBWCombo.Properties.Items.AddRange(new object[] {
            "Fast",
            "Slow"});
            this.filterBWCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.filterBWCombo.Size = new System.Drawing.Size(75, 20);
            this.filterBWCombo.TabIndex = 11;
            this.filterBWCombo.SelectedIndexChanged += new System.EventHandler(this.filterBWCombo_SelectedIndexChanged);
            // 
            // DXMultiTelemDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(488, 484);
            this.Controls.Add(this.filterBWLabel);
            this.Controls.Add(this.filterBWCombo);
            this.Controls.Add(this.clearFaultsButton);
            this.Controls.Add(this.setupButton);
            this.Controls.Add(this.triggerHiLoButton);
            this.Controls.Add(this.logfileText);
            this.Controls.Add(this.logfileLabel);
            this.Controls.Add(this.listView);
            this.Name = "DXMultiTelemDlg";
            this.Text = "(Rail: :)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ClosingForm);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.listView, 0);
            this.Controls.SetChildIndex(this.logfileLabel, 0);
            this.Controls.SetChildIndex(this.logfileText, 0);
            this.Controls.SetChildIndex(this.triggerHiLoButton, 0);
            this.Controls.SetChildIndex(this.setupButton, 0);
            this.Controls.SetChildIndex(this.clearFaultsButton, 0);
            this.Controls.SetChildIndex(this.filterBWCombo, 0);
            this.Controls.SetChildIndex(this.filterBWLabel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.logfileText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterBWCombo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Returns the list object itself, not a copy, so entries a caller adds take effect at the
        /// next BuildGrid.
        /// </summary>
        public System.Collections.ArrayList SelectedRails
        {
            get { return this.selectedRails; }
        }

        public DXMultiTelemDlg()
            :base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes the main dialog, callbacks and written-register list to the base form, then sets
        /// the title prefix this dialog uses.
        /// </summary>
        public DXMultiTelemDlg(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, System.Collections.ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
           
            this.m_dialogTitle = "Multi-Device Telemetry: ";
        }
        
        protected override void SetControls()
        {
            // Do not call the base class implementation because we do not want most
            // of the standard buttons
            this.m_scopeBox.Visible = false;
            this.m_scopeBox.Enabled = false;
            this.writeButton.Visible = false;
            this.writeButton.Enabled = false;
            // Stays hidden until a setup selects at least one Hi or Lo header.
            this.triggerHiLoButton.Visible = false;
        }
        /// <summary>
        /// No-op; values come only from the timer-driven worker pass.
        /// </summary>
        protected override void ReadData()
        {
        }
        
        protected override void WriteData()
        {
        }

        /// <summary>
        /// Closes the log stream and clears the log path box; any exception while closing is
        /// swallowed so finalizing continues.
        /// </summary>
        protected override void CloseFinalize()
        {
            try
            {
                if (this.stream != null)
                {
                    this.stream.Close();
                    this.stream = null;
                }
                logfileText.Text = "";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Stops only the timer; a pass already running finishes on its own.
        /// </summary>
        protected override void StopTimer()
        {
            this.telemTimer.Stop();
        }

        /// <summary>
        /// Starting only resumes ticks. Stopping also asks the worker to cancel, then blocks the
        /// calling thread until the pass clears inDoWork or the wait runs out.
        /// </summary>
        public void SetTimer(bool start)
        {
            if (start)
            {
                telemTimer.Start();
            }
            else
            {
                telemTimer.Stop();
                backgroundWorker.CancelAsync();

                // Up to 20 checks 500 ms apart, so the wait lasts at most about 10 seconds;
                // inDoWork is cleared at the end of DoWork itself, so the wait can end even while
                // the UI thread sleeps.
                for (int ctr = 0; ctr < 20; ctr++)
                {
                    if (!inDoWork)
                    {
                        break;
                    }
                    Console.WriteLine("inDoWork (DXMultiTelemDlg)");
                    System.Threading.Thread.Sleep(500);
                }

                // A timeout is only reported to the console; the pass keeps running.
                if (inDoWork)
                {
                    Console.WriteLine("-->DXMultiTelemeDlg backgroundWorker did not finish!");
                }
            }
        }

        /// <summary>
        /// Same stop request as SetTimer(false) without waiting for the pass to end.
        /// </summary>
        public void StopTimerNoWait()
        {
            telemTimer.Stop();
            backgroundWorker.CancelAsync();
        }

        /// <summary>
        /// Returns the dialog to its unconfigured state: the timer is stopped, the log is closed,
        /// headers are cleared and the grid is rebuilt.
        /// </summary>
        public void Reset()
        {
            telemTimer.Stop();
            this.backgroundWorker.CancelAsync();

            try
            {
                if (this.stream != null)
                {
                    this.stream.Close();
                    this.stream = null;
                }
                logfileText.Text = "";
            }
            catch (Exception)
            {
            }

            // BuildGrid below calls GetChipList, which refills m_ChipList from selectedRails, so
            // the chip list can be non-empty again after this.
            this.m_ChipList.Clear();
            this.m_Headers.Clear();

            this.triggerHiLoButton.Visible = false;
            this.m_pTelemOptionsDlg = null;
            this.prevWidestField = 0;

            try
            {
                // With m_Headers empty, this builds columns but no rows; a failure here is
                // ignored.
                this.BuildGrid();
            }
            catch (Exception)
            {
            }
            // Removes the columns BuildGrid just added, leaving an empty view until the next
            // successful setup.
            this.listView.Columns.Clear();
            this.clearFaultsButton.Enabled = false;
        }

        /// <summary>
        /// Pauses polling and shows the options dialog modally. On OK it rebuilds the grid and
        /// writes a log header line; the timer restarts whatever the result.
        /// </summary>
        private void setupButton_Click(object sender, System.EventArgs e)
        {
            telemTimer.Stop();
            // Only requests cancellation; a pass in progress may still finish while the dialog is
            // open.
            this.backgroundWorker.CancelAsync();

            if (this.m_pTelemOptionsDlg == null)
            {
                this.m_pTelemOptionsDlg = new DXMultiTelemOptionsDlg(this, this.CurrentContext, this.m_Headers);
            }


            DialogResult result = this.m_pTelemOptionsDlg.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                // The hi/lo reset only matters when at least one of the four bound headers is
                // shown.
                if (this.m_Headers.Contains(MRTLM_IOUTHI_HEADER) || this.m_Headers.Contains(MRTLM_IOUTLO_HEADER) ||
                    this.m_Headers.Contains(MRTLM_VOUTHI_HEADER) || this.m_Headers.Contains(MRTLM_VOUTLO_HEADER))
                {
                    this.triggerHiLoButton.Visible = true;
                }
                else
                {
                    this.triggerHiLoButton.Visible = false;
                }
                this.clearFaultsButton.Enabled = true;

                this.m_pTelemOptionsDlg = null;
                // Clearing this makes the next completed pass auto-size the columns, unless
                // widestField is still 0.
                this.prevWidestField = 0;
                this.BuildGrid();
                // The new period applies from the restart below.
                telemTimer.Interval = interval;

                if (logging && this.stream != null)
                {
                    this.logfileText.Text = this.logFile;
                    // Header line: "Time" and each header, each followed by the delimiter; with
                    // the default space and headers Rail and Vout(V) it reads "Time Rail Vout(V)
                    // ".
                    this.stream.Write("Time" + this.delimeter);

                    foreach (string header in this.m_Headers)
                    {
                        this.stream.Write(header + this.delimeter);
                    }

                    stream.WriteLine();
                }
                else
                {
                    this.logfileText.Text = "";
                }
            }

            // Runs after both OK and Cancel, so polling always resumes after the dialog closes.
            telemTimer.Start();
        }

        /// <summary>
        /// Allocates a new SortedList and Color slot per chip, discarding any earlier values.
        /// </summary>
        private void InitSubItemData(int numCols)
        {
            this.m_data = new SortedList[numCols];

            for (int col = 0; col < numCols; ++col)
            {
                this.m_data[col] = new SortedList();
            }
            
            this.m_Color = new Color[numCols];
        }

        /// <summary>
        /// Refreshes the chip list, resizes the Hi/Lo arrays, and recreates every ListView column,
        /// row and cached sub-item from m_ChipList and m_Headers.
        /// </summary>
        private void BuildGrid()
        {
            uint oldNumCols = this.m_NumCols;

            this.GetChipList();

            // Getting chip list does not throw mutex for TriggerHiLo array sizes, so guard it here
            {
                // Array.Resize keeps the values at indices that survive and zero-fills new slots;
                // the new Lo slots are then set to double.MaxValue, so the first reading replaces
                // them. The worker and the trigger button take the same mutex before touching
                // these arrays.
                this.m_triggerDataMutex.WaitOne();

                // Only slots beyond the old length get fresh Lo values. Going from 2 to 4 chips
                // sets slots 2 and 3 to Lo = MaxValue and Hi = 0, and keeps the bounds at 0 and 1.
                int oldCount = this.m_voutLoList == null ? 0 : this.m_voutLoList.Length;
                Array.Resize<double>(ref this.m_ioutHiList, this.m_ChipList.Count);
                Array.Resize<double>(ref this.m_ioutLoList, this.m_ChipList.Count);
                Array.Resize<double>(ref this.m_voutHiList, this.m_ChipList.Count);
                Array.Resize<double>(ref this.m_voutLoList, this.m_ChipList.Count);
                for (int ctr = oldCount; ctr < this.m_ChipList.Count; ++ctr)
                {
                    this.m_ioutLoList[ctr] = this.m_voutLoList[ctr] = double.MaxValue;
                }

                this.m_triggerDataMutex.ReleaseMutex();
            }

            uint numChips = (uint)this.m_ChipList.Count;

            // One label column plus one per chip; with 3 chips this is 4.
            this.m_NumCols = numChips + 1;

            // Data storage is reallocated only when the column count grows. If it shrinks or stays
            // the same, the existing lists and colors are reused with any values they already
            // hold.
            if (this.m_NumCols > oldNumCols)
            {
                InitSubItemData((int)numChips);
            }

            if (this.m_NumCols < 1)
            {
                return;
            }

            this.listView.Columns.Clear();
            this.listView.Items.Clear();

            for (uint colIndex = 0; colIndex < this.m_NumCols; ++colIndex)
            {
                // Every column starts 85 pixels wide with no header text; the first holds the row
                // labels.
                this.listView.Columns.Add("", 85, HorizontalAlignment.Center);
            }

            this.m_SubItemColl = new ListViewItem.ListViewSubItem[this.m_NumCols - 1, this.m_Headers.Count];

            ListViewItem[] items = new ListViewItem[this.m_Headers.Count];
            for (int rowIndex = 0; rowIndex < this.m_Headers.Count; ++rowIndex)
            {
                ListViewItem item = new ListViewItem((string)this.m_Headers[rowIndex]);
                // Needed so the Status sub-item can show its own BackColor instead of the row's
                // style.
                item.UseItemStyleForSubItems = false;

                for (uint colIndex = 1; colIndex < this.m_NumCols; ++colIndex)
                {
                    ListViewItem.ListViewSubItem subItem = item.SubItems.Add("");
                    // Column 0 is the label, so sub-item column c is stored at chip index c - 1.
                    this.m_SubItemColl[colIndex - 1, rowIndex] = subItem;
                }

                items[rowIndex] = item;
            }

            this.listView.Items.AddRange(items);
        }

        /// <summary>
        /// Lists every chip at the system level and keeps those whose key is in selectedRails and
        /// whose loop is active. Loop 0 is always kept, loops 1 and 2 are dropped when that loop is
        /// disabled, and any other loop value is dropped.
        /// </summary>
        private void GetChipList()
        {
            ArrayList chipList = new ArrayList();

            this.m_ChipList.Clear();

            Context rootContext = new Context();
            DeviceManager.getContext(rootContext);
            rootContext.Level = Context.TreeLevel.System;
            DeviceManager.getGroupItems(rootContext, ref chipList);

            for (int ctr = 0; ctr < chipList.Count; ++ctr)
            {
                Chip chip = (Chip)chipList[ctr];

                string groupName = chip.GroupName;
                string railName = chip.RailName;
                string key = groupName + ":" + railName;

                uint check = 1;
                ChipHandle handle = chip.getChipHandle();
                bool loopB_shutdown = handle.hChip.getImpl().LoopB_Disabled();
                bool loopC_shutdown = handle.hChip.getImpl().LoopC_Disabled();

                switch (chip.Loop)
                {
                    case 0:
                        check = 1;
                        break;

                    case 1:
                        check = loopB_shutdown ? (uint)0 : (uint)1;
                        break;

                    case 2:
                        check = loopC_shutdown ? (uint)0 : (uint)1;
                        break;

                    default:
                        check = 0;
                        break;
                }

                // Key format: a chip named by DeviceName "Dev" at SlaveAddress 0x05 gives "Dev -
                // 05 (PX" followed by the chip name, the silicon letter and ")"; X2 pads the
                // address to two hex digits.
                string chipKey = chip.DeviceName + " - " + chip.SlaveAddress.ToString("X2") + " (PX" + chip.GetChipName() + chip.GetSiliconLetter() + ")";

                if (
                    this.selectedRails.Contains(chipKey) &&
                    check == 1 
                    )
                {
                    this.m_ChipList.Add(chipList[ctr]);
                }
            }
        }

        /// <summary>
        /// At most one pass runs at a time, so polling is never faster than the timer period and
        /// can be slower when a pass takes longer.
        /// </summary>
        private void telemTimer_Tick(object sender, System.EventArgs e)
        {
            // If running, ignore the timer event
            if (this.backgroundWorker.IsBusy)
            {
                return;
            }
            // Run the thread
            this.backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on a worker thread. For each chip in list order it reads the selected values into
        /// m_data[chipIndex] and may append a log line. Cancellation is checked only before each
        /// chip, and an exception skips the rest of that chip's reads but not its log line or the
        /// later chips.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Lets SetTimer tell whether a pass is still touching the chips and the log stream.
            this.inDoWork = true;

            int numChips = m_ChipList.Count;
            for (int chipIndex = 0; chipIndex < numChips && !this.backgroundWorker.CancellationPending; chipIndex++)
            {
                try
                {
                    Chip chip = (Chip)m_ChipList[chipIndex];
                    ChipHandle hChip_1 = chip.getChipHandle();
                    chip.GetChipFamily();

                    this.m_data[chipIndex][MRTLM_RAIL_HEADER] = chip.GroupName + ":" + chip.RailName;

                    uint address_1 = (uint)chip.GetContext().SlaveAddress;
                    string addressString = address_1.ToString("X2");

                    string key = chip.DeviceName + " - " + addressString;
                    key += ":" + chip.GetChipName();

                    if (chip.Loop == 0)
                    {
                        // Stored whether or not the Device header is selected; the other reads
                        // check m_Headers first.
                        this.m_data[chipIndex][MRTLM_DEVICE_HEADER] = "Loop A";
                    }
                    else if (chip.Loop == 1)
                    {
                        this.m_data[chipIndex][MRTLM_DEVICE_HEADER] = "Loop B";
                    }
                    else
                    {
                        this.m_data[chipIndex][MRTLM_DEVICE_HEADER] = "Loop C";
                    }

                    string chipKey = chip.DeviceName + " - " + chip.SlaveAddress.ToString("X2") + " (PX" + chip.GetChipName() + chip.GetSiliconLetter() + ")";
                    this.m_data[chipIndex][MRTLM_RAIL_HEADER] = chipKey;
                    // Vin uses the loop-0 register names for every loop.
                    this.ReadRegisterField(hChip_1, this.slow ? "lp0_vin_slow" : "lp0_vin_fast", MRTLM_VIN_HEADER, "F3", chipIndex);
                
                    try
                    {
                        // Holds the hi/lo lock while both bound arrays are updated, so a Trigger
                        // Hi/Lo reset cannot interleave with them. The finally releases it even
                        // when a read throws.
                        this.m_triggerDataMutex.WaitOne();
                        // Called under the lock because both update the shared Hi/Lo arrays.
                        this.ReadVoltageValues(chip, chipIndex);
                        this.ReadCurrentValues(hChip_1, chipIndex);
                    }
                    catch (Exception)
                    { }
                    finally
                    {
                        this.m_triggerDataMutex.ReleaseMutex();
                    }

                    // The phase count read here decides how many Iph rows get a reading; a failed
                    // read leaves whatever RegisterToData sets.
                    uint Nph = 0;

                    if (chip.Loop == 0)
                    {
                        this.RegisterToData("lp0_nph_max", out Nph, hChip_1);
                    }
                    else if (chip.Loop == 1)
                    {
                        this.RegisterToData("lp1_nph_max", out Nph, hChip_1);
                    }
                    else
                    {
                        this.RegisterToData("lp2_nph_max", out Nph, hChip_1);
                    }

                    // For each phase k up to the limit, k is written to the loop's phase-select
                    // register and then its phase current is read. Loop 0 covers up to 6 phases,
                    // loop 1 up to 3, and the other loops 1; with Nph = 2 on loop 0, Iph1 and Iph2
                    // are read and Iph3 to Iph6 become "". The select write happens even when that
                    // Iph header is not shown.
                    if (chip.Loop == 0)
                    {
                        if (Nph > 0)
                        {
                            this.DataToRegister("lp0_iph_phase_sel", 1, chip.GetContext());
                            this.ReadRegisterField(hChip_1, this.slow ? "lp0_iph_slow" : "lp0_iph_fast", MRTLM_IPH1_HEADER, "F3", chipIndex);
                        }
                        else
                        {
                            this.m_data[chipIndex][MRTLM_IPH1_HEADER] = "";
                        }

                        if (Nph > 1)
                        {
                            this.DataToRegister("lp0_iph_phase_sel", 2, chip.GetContext());
                            this.ReadRegisterField(hChip_1, this.slow ? "lp0_iph_slow" : "lp0_iph_fast", MRTLM_IPH2_HEADER, "F3", chipIndex);
                        }
                        else
                        {
                            this.m_data[chipIndex][MRTLM_IPH2_HEADER] = "";
                        }

                        if (Nph > 2)
                        {
                            this.DataToRegister("lp0_iph_phase_sel", 3, chip.GetContext());
                            this.ReadRegisterField(hChip_1, this.slow ? "lp0_iph_slow" : "lp0_iph_fast", MRTLM_IPH3_HEADER, "F3", chipIndex);
                        }
                        else
                        {
                            this.m_data[chipIndex][MRTLM_IPH3_HEADER] = "";
                        }

                        if (Nph > 3)
                        {
                            this.DataToRegister("lp0_iph_phase_sel", 4, chip.GetContext());
                            this.ReadRegisterField(hChip_1, this.slow ? "lp0_iph_slow" : "lp0_iph_fast", MRTLM_IPH4_HEADER, "F3", chipIndex);
                        }
                        else
                        {
                            this.m_data[chipIndex][MRTLM_IPH4_HEADER] = "";
                        }

                        if (Nph > 4)
                        {
                            this.DataToRegister("lp0_iph_phase_sel", 5, chip.GetContext());
                            this.ReadRegisterField(hChip_1, this.slow ? "lp0_iph_slow" : "lp0_iph_fast", MRTLM_IPH5_HEADER, "F3", chipIndex);
                        }
                        else
                        {
                            this.m_data[chipIndex][MRTLM_IPH5_HEADER] = "";
                        }

                        if (Nph > 5)
                        {
                            this.DataToRegister("lp0_iph_phase_sel", 6, chip.GetContext());
                            this.ReadRegisterField(hChip_1, this.slow ? "lp0_iph_slow" : "lp0_iph_fast", MRTLM_IPH6_HEADER, "F3", chipIndex);
                        }
                        else
                        {
                            this.m_data[chipIndex][MRTLM_IPH6_HEADER] = "";
                        }
                    }
                    else if (chip.Loop == 1)
                    {
                        if (Nph > 0)
                        {
                            this.DataToRegister("lp1_iph_phase_sel", 1, chip.GetContext());
                            this.ReadRegisterField(hChip_1, this.slow ? "lp1_iph_slow" : "lp1_iph_fast", MRTLM_IPH1_HEADER, "F3", chipIndex);
                        }
                        else
                        {
                            this.m_data[chipIndex][MRTLM_IPH1_HEADER] = "";
                        }

                        if (Nph > 1)
                        {
                            this.DataToRegister("lp1_iph_phase_sel", 2, chip.GetContext());
                            this.ReadRegisterField(hChip_1, this.slow ? "lp1_iph_slow" : "lp1_iph_fast", MRTLM_IPH2_HEADER, "F3", chipIndex);
                        }
                        else
                        {
                            this.m_data[chipIndex][MRTLM_IPH2_HEADER] = "";
                        }

                        if (Nph > 2)
                        {
                            this.DataToRegister("lp1_iph_phase_sel", 3, chip.GetContext());
                            this.ReadRegisterField(hChip_1, this.slow ? "lp1_iph_slow" : "lp1_iph_fast", MRTLM_IPH3_HEADER, "F3", chipIndex);
                        }
                        else
                        {
                            this.m_data[chipIndex][MRTLM_IPH3_HEADER] = "";
                        }
                    }
                    else
                    {
                        if (Nph > 0)
                        {
                            this.DataToRegister("lp2_iph_phase_sel", 1, chip.GetContext());
                            this.ReadRegisterField(hChip_1, this.slow ? "lp2_iph_slow" : "lp2_iph_fast", MRTLM_IPH1_HEADER, "F3", chipIndex);
                        }
                        else
                        {
                            this.m_data[chipIndex][MRTLM_IPH1_HEADER] = "";
                        }
                    }
                    
                    // Picks the Pout register by the loop seen through the handle, not through
                    // chip.Loop.
                    if (hChip_1.hChip.Loop == 0)
                    {
                        this.ReadRegisterField(hChip_1, this.slow ? "lp0_pout_slow" : "lp0_pout_fast", MRTLM_POUT_HEADER, "F2", chipIndex);
                    }
                    else if (hChip_1.hChip.Loop == 1)
                    {
                        this.ReadRegisterField(hChip_1, this.slow ? "lp1_pout_slow" : "lp1_pout_fast", MRTLM_POUT_HEADER, "F2", chipIndex);
                    }
                    else
                    {
                        this.ReadRegisterField(hChip_1, this.slow ? "lp2_pout_slow" : "lp2_pout_fast", MRTLM_POUT_HEADER, "F2", chipIndex);
                    }

                    // External temperature follows the loop; the IC temperature register is the
                    // same for all loops. F0 rounds to whole degrees, so 45.6 shows as "46".
                    if (chip.Loop == 0)
                    {
                        this.ReadRegisterField(hChip_1, "lp0_temp", MRTLM_EXTTEMP_HEADER, "F0", chipIndex);
                        this.ReadRegisterField(hChip_1, "int_temp", MRTLM_ICTEMP_HEADER, "F0", chipIndex);
                    }
                    else if (chip.Loop == 1)
                    {
                        this.ReadRegisterField(hChip_1, "lp1_temp", MRTLM_EXTTEMP_HEADER, "F0", chipIndex);
                        this.ReadRegisterField(hChip_1, "int_temp", MRTLM_ICTEMP_HEADER, "F0", chipIndex);
                    }
                    else
                    {
                        this.ReadRegisterField(hChip_1, "lp2_temp", MRTLM_EXTTEMP_HEADER, "F0", chipIndex);
                        this.ReadRegisterField(hChip_1, "int_temp", MRTLM_ICTEMP_HEADER, "F0", chipIndex);
                    }
                
                    // Status is read and colored only when its row is shown.
                    if (this.m_Headers.Contains(MRTLM_STATUS_HEADER))
                    {
                        bool faultsMaskedOff = false;
                        OfflineStatus status = chip.status(true, ref faultsMaskedOff);
                        this.m_data[chipIndex][MRTLM_STATUS_HEADER] = "";

                        switch (status)
                        {
                            case OfflineStatus.OfflineGood:
                            case OfflineStatus.OfflineSimulated:
                                this.m_Color[chipIndex] = Color.Green;
                                break;

                            case OfflineStatus.OfflineFault:
                                this.m_Color[chipIndex] = Color.Yellow;
                                // Example: a status byte of 0x30 has 0x20 set, so GetFaults
                                // returns 6 and the cell shows m_PMBusStatus[6], "OVP".
                                this.m_data[chipIndex][MRTLM_STATUS_HEADER] = this.m_PMBusStatus[this.GetFaults(hChip_1)];
                                break;

                            case OfflineStatus.OfflineChip:
                            case OfflineStatus.OfflineIllegal:
                            case OfflineStatus.OfflineHardware:
                                this.m_Color[chipIndex] = Color.Black;
                                break;

                            case OfflineStatus.OfflineUnknown:
                            default:
                                this.m_Color[chipIndex] = Color.Blue;
                                break;
                        }
                    }
                    
                    // Iin and Pin use the loop-0 register names for every loop.
                    this.ReadRegisterField(hChip_1, this.slow ? "lp0_iin_slow" : "lp0_iin_fast", MRTLM_IIN_HEADER, "F3", chipIndex);
                    this.ReadRegisterField(hChip_1, "lp0_pin_pmbus", MRTLM_PIN_HEADER, "F3", chipIndex);
                }
                catch (Exception)
                {
                }

                if (this.logging && this.stream != null)
                {
                    // The time stamp is "HH:MM:SS" from three DateTime.Now reads, each zero-padded
                    // to two digits, such as "09:05:07".
                    string hours = "" + System.DateTime.Now.Hour.ToString("D2");
                    string minutes = "" + System.DateTime.Now.Minute.ToString("D2");
                    string seconds = "" + System.DateTime.Now.Second.ToString("D2");
                    this.stream.Write(hours + ":" + minutes + ":" + seconds + this.delimeter);

                    foreach (string header in this.m_Headers)
                    {
                        // A header with no stored value gives null from the SortedList, which adds
                        // nothing to the line, so only the delimiter is written for it.
                        string value = (string)this.m_data[chipIndex][header];
                        this.stream.Write(value + this.delimeter);
                    }

                    this.stream.WriteLine();
                }
            }

            // Cleared only at the end of the loop, after the last log write.
            this.inDoWork = false;
        }

        /// <summary>
        /// Reads the loop's Vout, widens the shared bounds, and stores the selected Vout, Hi and Lo
        /// strings with three decimals. The caller holds m_triggerDataMutex. After a reset,
        /// readings 1.200 then 1.150 leave Hi at "1.200" and Lo at "1.150".
        /// </summary>
        private void ReadVoltageValues(Chip chip, int col)
        {
            double Voltage = 0;

            if (chip.Loop == 0)
            {
                this.RegisterToData(this.slow ? "lp0_vout_slow" : "lp0_vout_fast", out Voltage, chip.getChipHandle());
            }
            else if (chip.Loop == 1)
            {
                this.RegisterToData(this.slow ? "lp1_vout_slow" : "lp1_vout_fast", out Voltage, chip.getChipHandle());
            }
            else
            {
                this.RegisterToData(this.slow ? "lp2_vout_slow" : "lp2_vout_fast", out Voltage, chip.getChipHandle());
            }

            // Bounds only widen. After a reset the Hi bound is zero and the Lo bound
            // double.MaxValue, so the next reading replaces the Lo bound.
            if (Voltage > this.m_voutHiList[col])
            {
                this.m_voutHiList[col] = Voltage;
            }

            if (Voltage < this.m_voutLoList[col])
            {
                this.m_voutLoList[col] = Voltage;
            }

            if (this.m_Headers.Contains(MRTLM_VOUT_HEADER))
            {
                this.m_data[col][MRTLM_VOUT_HEADER] = Voltage.ToString("F3");
            }

            if (this.m_Headers.Contains(MRTLM_VOUTHI_HEADER))
            {
                this.m_data[col][MRTLM_VOUTHI_HEADER] = this.m_voutHiList[col].ToString("F3");
            }

            if (this.m_Headers.Contains(MRTLM_VOUTLO_HEADER))
            {
                this.m_data[col][MRTLM_VOUTLO_HEADER] = this.m_voutLoList[col].ToString("F3");
            }
        }

        /// <summary>
        /// Same as ReadVoltageValues for output current, with the loop taken from the handle. Hi
        /// starts at 0, so if every reading is negative, such as -0.5, Hi stays "0.000" while Lo
        /// becomes "-0.500".
        /// </summary>
        private void ReadCurrentValues(ChipHandle hChip, int col)
        {
            double Current = 0;

            if (hChip.hChip.Loop == 0)
            {
                this.RegisterToData(this.slow ? "lp0_iout_slow" : "lp0_iout_fast", out Current, hChip);
            }
            else if (hChip.hChip.Loop == 1)
            {
                this.RegisterToData(this.slow ? "lp1_iout_slow" : "lp1_iout_fast", out Current, hChip);
            }
            else
            {
                this.RegisterToData(this.slow ? "lp2_iout_slow" : "lp2_iout_fast", out Current, hChip);
            }

            if (Current > this.m_ioutHiList[col])
            {
                this.m_ioutHiList[col] = Current;
            }

            if (Current < this.m_ioutLoList[col])
            {
                this.m_ioutLoList[col] = Current;
            }

            if (this.m_Headers.Contains(MRTLM_IOUT_HEADER))
            {
                this.m_data[col][MRTLM_IOUT_HEADER] = Current.ToString("F3");
            }

            if (this.m_Headers.Contains(MRTLM_IOUTHI_HEADER))
            {
                this.m_data[col][MRTLM_IOUTHI_HEADER] = this.m_ioutHiList[col].ToString("F3");
            }

            if (this.m_Headers.Contains(MRTLM_IOUTLO_HEADER))
            {
                this.m_data[col][MRTLM_IOUTLO_HEADER] = this.m_ioutLoList[col].ToString("F3");
            }
        }

        /// <summary>
        /// Computes output power as current times voltage from the loop's own registers; with
        /// format "F2", 10 A at 1.2 V stores "12.00".
        /// </summary>
        private void ReadPoutCalculated(ChipHandle hChip, string format, int col)
        {
            double Voltage = 0;
            double Current = 0;

            if (hChip.hChip.Loop == 0)
            {
                this.RegisterToData(this.slow ? "lp0_iout_slow" : "lp0_iout_fast", out Current, hChip);
                this.RegisterToData(this.slow ? "lp0_vout_slow" : "lp0_vout_fast", out Voltage, hChip);
            }
            else if (hChip.hChip.Loop == 1)
            {
                this.RegisterToData(this.slow ? "lp1_iout_slow" : "lp1_iout_fast", out Current, hChip);
                this.RegisterToData(this.slow ? "lp1_vout_slow" : "lp1_vout_fast", out Voltage, hChip);
            }
            else
            {
                this.RegisterToData(this.slow ? "lp2_iout_slow" : "lp2_iout_fast", out Current, hChip);
                this.RegisterToData(this.slow ? "lp2_vout_slow" : "lp2_vout_fast", out Voltage, hChip);
            }

            double pout = Current * Voltage;

            try
            {
                this.m_data[col][MRTLM_POUT_HEADER] = pout.ToString(format);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Turns the loop's status byte into an index into m_PMBusStatus, testing bits from highest
        /// priority: 0x80 gives 8, 0x20 gives 6, 0x10 gives 5, 0x08 gives 4, 0x04 gives 3 and 0x01
        /// gives 1. Bits 0x40 and 0x02 alone give 0. Loop 0 reads the loop-0 byte and every other
        /// loop reads the loop-1 byte.
        /// </summary>
        private int GetFaults(ChipHandle hChip)
        {
            uint status_byte = 0;

            if (hChip.hChip.Loop == 0)
            {
                this.RegisterToData("lp0_status_byte", out status_byte, hChip);
            }
            else
            {
                this.RegisterToData("lp1_status_byte", out status_byte, hChip);
            }

            if ((status_byte & 0x80) != 0)
            {
                return 8;
            }
            else if ((status_byte & 0x20) != 0)
            {
                return 6;
            }
            else if ((status_byte & 0x10) != 0)
            {
                return 5;
            }
            else if ((status_byte & 0x08) != 0)
            {
                return 4;
            }
            else if ((status_byte & 0x04) != 0)
            {
                return 3;
            }
            else if ((status_byte & 0x01) != 0)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Runs on the UI thread after each pass. It copies every chip's stored strings into the
        /// grid, then auto-sizes the columns when the widest header changed or any column is
        /// narrower than 20 pixels. A pending cancel stops both steps.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            int numChips = this.m_ChipList.Count;
            for (int chipIndex = 0; chipIndex < numChips && !this.backgroundWorker.CancellationPending; chipIndex++)
            {
                for (int headerIndex = 0; headerIndex < this.m_Headers.Count && !this.backgroundWorker.CancellationPending; headerIndex++)
                {
                    this.DisplayField((string)this.m_Headers[headerIndex], chipIndex, headerIndex);
                }
            }

            bool autoResize = false;

            // A column shrunk under 20 pixels, for example by the user, forces a resize even when
            // the widest header is unchanged.
            for (int loop = 0; loop < listView.Columns.Count; loop++)
            {
                ColumnHeader col = listView.Columns[loop];
                int width = col.Width;

                if (width < 20)
                {
                    autoResize = true;
                }
            }

            // Autosize the columns
            if (!this.backgroundWorker.CancellationPending)
            {
                try
                {
                    if (this.widestField != this.prevWidestField || autoResize == true)
                    {
                        // Sizes each column to its widest cell; an InvalidOperationException here
                        // is ignored.
                        this.listView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
                        this.prevWidestField = this.widestField;
                    }
                }
                catch (InvalidOperationException)
                {
                }
            }
        }

        /// <summary>
        /// Updates one cell, chip col and header row, from m_data. Text and BackColor are assigned
        /// only when they differ, which avoids repainting unchanged cells. Any exception skips the
        /// cell.
        /// </summary>
        private void DisplayField(string field, int col, int row)
        {
            try
            {
                // Measures the header name, not the value, so widestField follows the longest
                // header text.
                Size size = TextRenderer.MeasureText(field, this.Font);
                int widthTestField = size.Width;

                if (widthTestField > this.widestField)
                {
                    this.widestField = widthTestField;
                }

                ListViewItem.ListViewSubItem subItem = this.m_SubItemColl[col, row];
                if (field == MRTLM_STATUS_HEADER)
                {
                    // Only the Status row gets a color, taken from m_Color for that chip.
                    if (string.Compare(subItem.Text, (string)this.m_data[col][MRTLM_STATUS_HEADER]) != 0)
                    {
                        subItem.Text = (string)this.m_data[col][MRTLM_STATUS_HEADER];
                    }

                    if (subItem.BackColor != this.m_Color[col])
                    {
                        subItem.BackColor = this.m_Color[col];
                    }
                }
                else
                {
                    if (string.Compare(subItem.Text, (string)this.m_data[col][field]) != 0)
                    {
                        subItem.Text = (string)this.m_data[col][field];
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads a register into a formatted string only when its header is shown, so unselected
        /// fields cost no register read. "F3" turns 1.2 into "1.200".
        /// </summary>
        private void ReadRegisterField(ChipHandle hChip, string registerName, string field, string format, int col)
        {
            if (this.m_Headers.Contains(field))
            {
                double value = 0;
                this.RegisterToData(registerName, out value, hChip);
                string text = value.ToString(format);

                try
                {
                    this.m_data[col][field] = text;
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// For each listed chip, unlocks register writes and then writes 0 to the clear-faults
        /// register at that chip's address and loop. Runs on the UI thread, and the message appears
        /// once after the loop.
        /// </summary>
        private void clearFaultsButton_Click(object sender, System.EventArgs e)
        {
            for (int ctr = 0; ctr < this.m_ChipList.Count; ++ctr)
            {
                Chip chip = (Chip)this.m_ChipList[ctr];
                chip.SetRegPassword();

                Register output = chip.RegFactory.getRegister("clr_faults_send_byte");
                output.assign(0, new Context(chip.SlaveAddress, chip.Loop));
            }

            DevExpress.XtraEditors.XtraMessageBox.Show("Faults cleared for all chips.");
        }

        /// <summary>
        /// Cancels every close request, so the form and its log stream stay alive and only polling
        /// stops; a pass already running completes.
        /// </summary>
        private void ClosingForm(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.telemTimer.Stop();
        }

        /// <summary>
        /// Resets all four bounds for every listed chip while holding the lock, so a worker pass
        /// waits at WaitOne until the reset and the confirmation box are done. The catch swallows
        /// errors, so the release below is always reached.
        /// </summary>
        private void triggerHiLoButton_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            double ioutHi;
            double ioutLo;
            double voutHi;
            double voutLo;

            this.m_triggerDataMutex.WaitOne();

            try
            {
                for (int ctr = 0; ctr < m_ChipList.Count; ++ctr)
                {
                    Chip chip = (Chip)m_ChipList[ctr];
                    ioutHi = 0;
                    ioutLo = double.MaxValue;
                    voutHi = 0;
                    voutLo = double.MaxValue;

                    // For every listed chip the Hi bounds restart at zero and the Lo bounds at
                    // double.MaxValue, so the next reading replaces the Lo bounds.
                    this.m_ioutHiList[ctr] = ioutHi;
                    this.m_ioutLoList[ctr] = ioutLo;
                    this.m_voutHiList[ctr] = voutHi;
                    this.m_voutLoList[ctr] = voutLo;
                }

                DevExpress.XtraEditors.XtraMessageBox.Show("Trigger data reset");
            }
            catch (Exception)
            {
            }

            this.m_triggerDataMutex.ReleaseMutex();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Hides the form instead of closing it, stops polling, and brings the main dialog forward;
        /// a null main dialog is ignored.
        /// </summary>
        private void m_closeButton_Click(object sender, System.EventArgs e)
        {
            this.closeButton.Focus();
            this.Hide();
            this.StopTimer();

            try
            {
                this.m_mainDialog.BringToFront();
            }
            catch (System.NullReferenceException)
            {
            }
        }

        private void filterBWCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            int bwIndex = this.filterBWCombo.SelectedIndex;

            // Index 1 is "Slow". Index 0 or none selected means fast, and the change takes effect
            // at the next register read, even in the middle of a pass.
            this.slow = bwIndex == 1 ? true : false;
        }
    }
}
