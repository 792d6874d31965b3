namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg
    {
        // Combo indexes of the FATR behaviour settings that the Default FATR Settings button selects
        // (sv0fatrDefaultBtn_Click) and that simple mode expects (loopAfatrWarnings).
        private enum atrhType { atrhDISABLED = 1 }
        private enum atrlType { atrlDISABLED = 1 }
        private enum autoPhaseType { autoPhaseDISABLED = 1 }
        private enum switchPidType { switchPidBAL_ERR = 2 }
        private enum adjustIbalType { adjustIbalCALC_AVG_I_OUT = 3 }
        private enum offsetVoutType { offsetVoutENABLED_BASE_LOAD = 3 }
    }
}
