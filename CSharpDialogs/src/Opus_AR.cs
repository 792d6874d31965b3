namespace CSharpDialogs
{
    /// <summary>
    /// Bit positions of the fault responses in shutdown_mask / hiccup_shutdown_mask (and their "2"
    /// pair) as DXOutputSettingsDlg writes them (ResponseComboToRegister) and reads them back.
    /// </summary>
    public enum Opus_AR
    {
        OPP = 1,
        VIOUT_OSP = 2,
        PHASE_FAULT = 3,
        INST_OCP = 4,
        AVG_OCP = 5,
        PCL = 6,
        OOVP = 7,
        OUVP = 8,
        HSS = 11,
        SYS_CATERR = 14,
        POWER_STAGE_ERR = 15,
    }
}
