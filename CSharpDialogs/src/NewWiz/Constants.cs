using System.Windows.Forms;


namespace CSharpDialogs.NewWiz
{    
    /// <summary>
    /// Button label sets the wizard can show for its navigation buttons.
    /// </summary>
    internal enum ButtonText
    {
        BackNext,
        DiscardAdd,
        DiscardCommit,
        Hide,
    }
    internal enum AddressActions
    {
        Read,
        Write,
        Verify
    }

    public enum ShowSpecial
    {
        ShowAll,
        ShowDevicesPanel,
        /// <summary>
        /// The main dialog's "Slave Address..." entry: the discovered slave addresses, from which
        /// the selected devices make the quick start system file. The same page as ShowDevicesPanel.
        /// </summary>
        Address = ShowDevicesPanel
    }
}
