namespace CSharpDialogs
{
    /// <summary>
    /// PMBus command codes the dialogs address by name: MFGRESERVED1 is the control-method word on
    /// page 0x4F (bit 4) that DXOutputSettingsDlg's WriteData reads as command 78.
    /// </summary>
    public enum PMBusCommandName : uint
    {
        MFGRESERVED1 = 78,
    }
}
