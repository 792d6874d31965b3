/*
 * Static lookup tables pair register codes with dense signal, input-signal and phase indices. Each
 * ToRegister array inverts its matching RegisterTo array, and -1 marks a register code with no
 * index.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using Taldelix.GraphControl;
using Timer = System.Windows.Forms.Timer;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace CSharpDialogs
{
    public partial class DXTelemetryDlg : PCXtraRailForm
    {
        /// <summary>
        /// Example: register 5 gives signal 3, and SignalToRegister[3] gives back 5.
        /// </summary>
        private static int[] RegisterToSignal = { 0, -1, 1, 2, -1, 3, 4, 5 };

        private static int[] RegisterToSignalInput = {
                                                         0, 1, -1, -1, 2
                                                     };

        /// <summary>
        /// Covers register codes 0–15; only codes 1–6 map to phases 0–5.
        /// </summary>
        private static int[] RegisterToPhase = { -1, 0, 1, 2, 3, 4, 5, -1, 
                                                     -1, -1, -1, -1, -1, -1, -1, -1 };

        private static UInt32[] SignalToRegister = {
                                                       0, 2, 3, 5, 6, 7
                                                   };

        private static UInt32[] SignalToRegisterInput = {
                                                            0, 1, 4
                                                        };

        private static UInt32[] PhaseToRegister = { 1, 2, 3, 4, 5, 6 };
    }
}
