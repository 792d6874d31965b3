namespace CSharpDialogs
{
    /// <summary>
    /// Where DXCustomerPMBus2Dlg finds the RCTRL event-counter enable (bit 8): the command and the
    /// page it sits on. The page is a configuration page of the register table; the command is
    /// one the table leaves free.
    /// </summary>
    public static class MicrochipMapping
    {
        public const uint RCTRL_EN_CONFIG = 0xC0;
        public const uint RCTRL_EN_ADDR = 0x23;
    }
}
