/*
 * Shows seven PMBus status registers as grids of labels and turns each label red while its bit is
 * set. On load the dialog works out scale factors from its size and builds the labels on panel1,
 * then starts the 500 ms timer. Each tick starts the background worker if it is idle. DoWork fills
 * the status fields through RegisterToData, and RunWorkerCompleted recolours the labels from those
 * fields. The status fields and the inDoWork flag are shared between the worker thread and the UI
 * thread, and SetTimer(false) polls inDoWork so that stopping can wait for a running read.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace CSharpDialogs
{
    public partial class PMBusStatusDlg : PCXtraRailForm 
    {
        bool    internalFeatures;           // not accessible to customers
        /// <summary>
        /// Set true when DoWork starts and false after its last read returns. If a read throws, it
        /// stays true, and SetTimer(false) then waits the full ten seconds.
        /// </summary>
        bool inDoWork = false;              // We need to know if background worker is ready to kill
        /// <summary>
        /// These raw register values are written on the worker thread and read by the completion
        /// handler. Only the low 8 bits are shown, or the low 16 for StatusWord, so any higher bits
        /// are ignored.
        /// </summary>
        private uint        StatusVout;
        private uint        StatusIout;
        private uint        StatusWord;
        private uint        StatusTemperature;
        private uint        StatusInput;
        private uint        StatusMFR;
        private uint        StatusCML;

        /// <summary>
        /// Each array is indexed by bit number, so element 0 is the label for bit 0. They stay null
        /// until PopulateFaults runs.
        /// </summary>
        Label[] lblStatusInput = new Label[8];
        Label[] lblStatusIout = new Label[8];
        Label[] lblStatusVout = new Label[8];
        Label[] lblStatusWord = new Label[16];
        Label[] lblStatusTemp = new Label[8];
        Label[] lblStatusCML = new Label[8];
        Label[] lblStatusMFR = new Label[8];



        /// <summary>
        /// Leaves m_dialogTitle and internalFeatures at their defaults and uses the base class's
        /// parameterless constructor.
        /// </summary>
        public PMBusStatusDlg()
        {
            InitializeComponent();
            this.dialogID = PCXtraForm.DialogIDs.PMBUS_STATUS;

        }

        /// <summary>
        /// Passes the main dialog, callbacks and written-register list through to the base class
        /// along with two fixed true flags.
        /// </summary>
        public PMBusStatusDlg(Form mainDlg, PowerCodeCallBacks callbacks,
                        ArrayList regsWritten, bool internalFeatures) :
                    base(mainDlg, callbacks, true, regsWritten, true)
        {   // still have to call InitComponent so later on callbacks can be called
            this.internalFeatures = internalFeatures;
            InitializeComponent();
            m_dialogTitle = "PMBus Status: ";
            this.dialogID = PCXtraForm.DialogIDs.PMBUS_STATUS;

        }

        /// <summary>
        /// Runs before the timer can fire, so the label arrays are filled before the completion
        /// handler indexes them.
        /// </summary>
        private void PMBusStatusDlg_Load(object sender, EventArgs e)
        {
            // The scales compare the current outer size with a 619 x 592 layout. For example, a
            // width of 619 gives xScale 1.0, and 929 gives about 1.5. All label positions and font
            // sizes are multiplied by these factors.
            xScale = Size.Width / 619.0;
            yScale = Size.Height / 592.0;

            PopulateFaults();
            SetTimer(true);
        }


        /// <summary>
        /// All reading is done by the background worker, so this override does nothing.
        /// </summary>
        protected override void ReadData()
        {           
        }

        /// <summary>
        /// The dialog only displays status, so this override writes nothing.
        /// </summary>
        protected override void WriteData()
        {
        }

        /// <summary>
        /// Each block pairs a name table with an enable table, and both are indexed by bit number.
        /// Each loop runs from the high bit down so that the most significant bit is the top row.
        /// </summary>
        private void PopulateFaults()
        {
            // Entry 0 is bit 0, so "VOUT_OV_FAULT" at index 7 names bit 7.
            string[] RegFaultsVout = {	"VOUT Tracking Error",			"TOFF_MAX_FAULT",		"TON_MAX_FAULT",	"VOUT_MAX MIN",
								 		"VOUT_UV_FAULT",				"VOUT_UV_WARNING",		"VOUT_OV_WARNING",	"VOUT_OV_FAULT"		};
            bool[] enableVout = { false, false, false, true, true, false, false, true };

            for (int bit = 7; bit >= 0; bit--)
            {
                Label l = new Label();
                l.AutoSize = true;
                // The size is truncated to a whole number. With xScale 1.0 it is 7, and with
                // xScale 1.3 it is 9.1, which becomes 9.
                l.Font = new Font("Arial", (float)(int)(7 * xScale), FontStyle.Regular);
                l.BorderStyle = BorderStyle.None;
                l.BackColor = Color.Transparent;
                // Rows are 16 units apart. Unscaled, bit 7 sits at y 42 and bit 0 at 42 + 7*16 =
                // 154.
                l.Location = new Point((int)(30 * xScale), (int)((42 + (7-bit) * 16) * yScale));
                
                l.Text = RegFaultsVout[bit];
                l.Enabled = enableVout[bit];
                lblStatusVout[bit] = l;
                panel1.Controls.Add(l);
                
            }

            string[] RegFaultsIout = {	"POUT_OP_WARNING",		"POUT_OP_FAULT",					"In Power Limiting Mode",	"Phase Current Imbalance",
										"IOUT_UC_FAULT",			"IOUT_OC_WARNING",				"IOUT_OC_LV_FAULT",			"IOUT_OC_FAULT"					};
            bool[] enableIout = { false, false, false, false, true, true, false, true };

            for (int bit = 7; bit >= 0; bit--)
            {
                Label l = new Label();
                l.AutoSize = true;
                l.Font = new Font("Arial", (float)(int)(7 * xScale), FontStyle.Regular);
                l.BorderStyle = BorderStyle.None;
                l.BackColor = Color.Transparent;
                l.Location = new Point((int)(30 * xScale), (int)((211 + (7 - bit) * 16) * yScale));
                
                l.Text = RegFaultsIout[bit];
                l.Enabled = enableIout[bit];
                lblStatusIout[bit] = l;
                panel1.Controls.Add(l);
                
            }

            string[] RegFaultsTemperature = {	"Reserved",				"Reserved",				"Reserved",				"Reserved",
														"Reserved",				"Reserved",					"OT_WARNING",			"OT_FAULT"					};
            bool[] enableTemperature = { false, false, false, false, false, false, true, true };

            for (int bit = 7; bit >= 0; bit--)
            {
                Label l = new Label();
                l.AutoSize = true;
                l.Font = new Font("Arial", (float)(int)(7 * xScale), FontStyle.Regular);
                l.BorderStyle = BorderStyle.None;
                l.BackColor = Color.Transparent;
                l.Location = new Point((int)(30 * xScale), (int)((380 + (7 - bit) * 16) * yScale));
                
                l.Text = RegFaultsTemperature[bit];
                l.Enabled = enableTemperature[bit];
                lblStatusTemp[bit] = l;
                panel1.Controls.Add(l);
                
            }

            //---------------------------------------------------------------------------------------------
            string[] RegFaultsStatusWord = {"NONE of the ABOVE",	"CML",					"TEMPERATURE",			"VIN_UV_FAULT",
											"IOUT_OC_FAULT",		"VOUT_OV_FAULT",		"OFF",					"BUSY",
                                            "UNKNOWN",				"OTHER",				"FANS",					"POWER_GOOD#",
											"MFR_SPECIFIC",			"INPUT",				"IOUT/POUT",			"VOUT"					};
            // Sixteen entries are used because the status word is 16 bits wide. Bits 15 to 8 form
            // the upper column and bits 7 to 0 the lower one.
            bool[] enableStatusWord = {   true,                   true,                  true,                  false,
                                          true,                   true,                  false,                 false,
                                          true,                   false,                 false,                 false,
                                          true,                   true,                  false,                 true};

            // The high byte starts at y 42. For example, bit 8 lands at 42 + 7*16 = 154 before
            // scaling.
            for (int bit = 15; bit >= 8; bit--)
            {
                Label l = new Label();
                l.AutoSize = true;
                l.Font = new Font("Arial", (float)(int)(7 * xScale), FontStyle.Regular);
                l.BorderStyle = BorderStyle.None;
                l.BackColor = Color.Transparent;
                l.Location = new Point((int)(241 * xScale), (int)((42 + (15 - bit) * 16) * yScale));
                
                l.Text = RegFaultsStatusWord[bit];
                l.Enabled = enableStatusWord[bit];
                lblStatusWord[bit] = l;
                panel1.Controls.Add(l);

            }

            // The low byte starts at y 235 in the same x column. It is filled by a separate loop
            // so that the two bytes form separate blocks.
            for (int bit = 7; bit >= 0; bit--)
            {
                Label l = new Label();
                l.AutoSize = true;
                l.Font = new Font("Arial", (float)(int)(7 * xScale), FontStyle.Regular);
                l.BorderStyle = BorderStyle.None;
                l.BackColor = Color.Transparent;
                l.Location = new Point((int)(241 * xScale), (int)((235 + (7 - bit) * 16) * yScale));
                
                l.Text = RegFaultsStatusWord[bit];
                l.Enabled = enableStatusWord[bit];
                lblStatusWord[bit] = l;
                panel1.Controls.Add(l);

            }

            //------------------------------
            string[] RegFaultsInput = {		"PIN_OP_WARNING",		"IIN_OC_WARNING",		"IIN_OC_Fault",			"Unit Off for Low Input Voltage",
											"VIN_UV_FAULT",			"VIN_UV_WARNING",		"VIN_OV_WARNING",		"VIN_OV_FAULT"				};
            bool[] enableInput = {  false, true, false, false, false, false, false, false
                                  };
            // The input column starts at x 421 and is shared with the MFR and CML blocks below it,
            // which start at y 210 and y 379.
            for (int bit = 7; bit >= 0; bit--)
            {
                Label l = new Label();
                l.AutoSize = true;
                l.Font = new Font("Arial", (float)(int)(7 * xScale), FontStyle.Regular);
                l.BorderStyle = BorderStyle.None;
                l.BackColor = Color.Transparent;
                l.Location = new Point((int)(421 * xScale), (int)((42 + (7 - bit) * 16) * yScale));
                
                l.Text = RegFaultsInput[bit];
                l.Enabled = enableInput[bit];
                lblStatusInput[bit] = l;
                panel1.Controls.Add(l);

            }

            string[] RegFaultsMFR = {		"Driver Fault",			"Phase 1 Fault",		"Phase 2 Fault",		"Phase 3 Fault",
											"Phase 4 Fault",		"Phase 5 Fault",		"Phase 6 Fault",		"Hicup 3"			};
            bool[] enableMFR = {   true, true, true, true, true, true, true, true};

            for (int bit = 7; bit >= 0; bit--)
            {
                Label l = new Label();
                l.AutoSize = true;
                l.Font = new Font("Arial", (float)(int)(7 * xScale), FontStyle.Regular);
                l.BorderStyle = BorderStyle.None;
                l.BackColor = Color.Transparent;
                l.Location = new Point((int)(421 * xScale), (int)((210 + (7 - bit) * 16) * yScale));
                
                l.Text = RegFaultsMFR[bit];
                l.Enabled = enableMFR[bit];
                lblStatusMFR[bit] = l;
                panel1.Controls.Add(l);

            }

            string[] RegFaultsCML = {		"Other Memory/Logic Fault",	"Other Communication Fault",	"Reserved",			"Processor Fault Detected",
											"Memory Fault Detected",	"Packet Error Check Failed",	"Invalid/Unsupported Data",		"Communication Fault"	};
            bool[] enableCML = {   false, false, false, false, false, true, false, true
                                  };

            for (int bit = 7; bit >= 0; bit--)
            {
                Label l = new Label();
                l.AutoSize = true;
                l.Font = new Font("Arial", (float)(int)(7 * xScale), FontStyle.Regular);
                l.BorderStyle = BorderStyle.None;
                l.BackColor = Color.Transparent;
                l.Location = new Point((int)(421 * xScale), (int)((379 + (7 - bit) * 16) * yScale));
                
                l.Text = RegFaultsCML[bit];
                l.Enabled = enableCML[bit];
                lblStatusCML[bit] = l;
                panel1.Controls.Add(l);
            }
        }
        /// <summary>
        /// This blocking stop is used when the base class stops the timer. It can hold the UI
        /// thread for up to ten seconds.
        /// </summary>
        protected override void StopTimer()
        {
            SetTimer(false);
        }

        /// <summary>
        /// Passing true only restarts the timer. Passing false stops new ticks, requests
        /// cancellation, and then polls inDoWork.
        /// </summary>
        public void SetTimer(bool start)
        {
            if (start)
            {
                timer.Start();
                return;
            }

            timer.Stop();
            backgroundWorker.CancelAsync();
            int count = 0;
            // The loop polls at most 20 times at 500 ms each, which is 10 s. DoWork never reads
            // CancellationPending, so the wait ends only when the current read pass finishes.
            // Because this sleeps on the calling thread, RunWorkerCompleted cannot run on the UI
            // thread until this method returns.
            while (count < 20 && inDoWork)        // wait up to 10 seconds for background worker to quit
            {
                Console.WriteLine("inDoWork (DXTelemetryDlg)");             // we'll be in DO_WORK because of all the data transfer we do in DO_WORK
                Thread.Sleep(500);
                count++;
            }

            if (inDoWork)
                Console.WriteLine("-->DXTelemetryDlg backgroundWorker did not finish!");
        }

        /// <summary>
        /// Returns at once. A read that is already running still finishes, and its completion
        /// handler recolours the labels afterwards.
        /// </summary>
        public void StopTimerNoWait()
        {
            // This is usually called when we are ABRUPTLY going to another dialog-- don't delay w/ busy wait
            timer.Stop();
            backgroundWorker.CancelAsync();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException while the worker is busy. A tick
            // that arrives during a slow read is skipped instead of queued.
            if (!backgroundWorker.IsBusy)
            {
                backgroundWorker.RunWorkerAsync();			// this will call DoWork
            }
        }

        /// <summary>
        /// Runs off the UI thread and only writes the status fields. It touches no labels, so all
        /// control updates are left to RunWorkerCompleted.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            inDoWork = true;

            #region read data
            // Each call fills one status field by its register name through the base class. The
            // fields are read later by the completion handler.
            this.RegisterToData<UInt32>("status_vout_pmbus", out this.StatusVout);
            this.RegisterToData<UInt32>("status_word_pmbus", out this.StatusWord);
            this.RegisterToData<UInt32>("status_iout_pmbus", out this.StatusIout);
            this.RegisterToData<UInt32>("status_input_pmbus", out this.StatusInput);
            this.RegisterToData<UInt32>("status_temperature_pmbus", out this.StatusTemperature);
            this.RegisterToData<UInt32>("status_cml_pmbus", out this.StatusCML);
            this.RegisterToData<UInt32>("status_mfr_specific_pmbus", out this.StatusMFR);
            #endregion

            inDoWork = false;
        }

        /// <summary>
        /// Raised after DoWork returns, on the thread that started the worker, which here is the
        /// timer's UI thread. It does not check e.Error, so after a failed read the labels show
        /// whatever values the fields hold.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            uint mask = 1;

            //STATUS VOUT
            for (int bit = 0; bit < 8; bit ++)
            {
                // The mask starts at 1 and shifts left once per bit, testing bits 0 to 7 in turn.
                // For example, StatusVout 0x90 sets bits 7 and 4, which turns VOUT_OV_FAULT and
                // VOUT_UV_FAULT red and leaves the rest black.
                if ((StatusVout & mask) == mask)
                {
                    lblStatusVout[bit].ForeColor = Color.Red;
                }
                else
                {
                    lblStatusVout[bit].ForeColor = Color.Black;
                }
                mask <<= 1;
            }

            //STATUS IOUT
            mask = 1;
            // The mask is reset to 1 before each register so that every loop starts again at bit
            // 0.
            for (int bit = 0; bit < 8; bit++)
            {
                if ((StatusIout & mask) == mask)
                {
                    lblStatusIout[bit].ForeColor = Color.Red;
                }
                else
                {
                    lblStatusIout[bit].ForeColor = Color.Black;
                }
                mask <<= 1;
            }

            //STATUS TEMPERATURE
            mask = 1;
            for (int bit = 0; bit < 8; bit++)
            {
                if ((StatusTemperature & mask) == mask)
                {
                    lblStatusTemp[bit].ForeColor = Color.Red;
                }
                else
                {
                    lblStatusTemp[bit].ForeColor = Color.Black;
                }
                mask <<= 1;
            }

            //STATUS WORD
            mask = 1;
            // The status word uses all 16 labels. For example, 0x8004 sets bit 15 (VOUT) and bit 2
            // (TEMPERATURE), so those two labels turn red.
            for (int bit = 0; bit < 16; bit++)
            {
                if ((StatusWord & mask) == mask)
                {
                    lblStatusWord[bit].ForeColor = Color.Red;
                }
                else
                {
                    lblStatusWord[bit].ForeColor = Color.Black;
                }
                mask <<= 1;
            }

            //STATUS INPUT
            mask = 1;
            for (int bit = 0; bit < 8; bit++)
            {
                if ((StatusInput & mask) == mask)
                {
                    lblStatusInput[bit].ForeColor = Color.Red;
                }
                else
                {
                    lblStatusInput[bit].ForeColor = Color.Black;
                }
                mask <<= 1;
            }

            //STATUS MFR
            mask = 1;
            // All eight MFR labels are enabled, so every bit of this register is highlighted with
            // equal weight.
            for (int bit = 0; bit < 8; bit++)
            {
                if ((StatusMFR & mask) == mask)
                {
                    lblStatusMFR[bit].ForeColor = Color.Red;
                }
                else
                {
                    lblStatusMFR[bit].ForeColor = Color.Black;
                }
                mask <<= 1;
            }

            //STATUS CML
            mask = 1;
            // This is the last register checked. Bits 5 and 7, Packet Error Check Failed and
            // Communication Fault, are the only enabled CML labels.
            for (int bit = 0; bit < 8; bit++)
            {
                if ((StatusCML & mask) == mask)
                {
                    lblStatusCML[bit].ForeColor = Color.Red;
                }
                else
                {
                    lblStatusCML[bit].ForeColor = Color.Black;
                }
                mask <<= 1;
            }
        }
    }
}
