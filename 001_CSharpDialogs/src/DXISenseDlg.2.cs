using System.Windows.Forms;
using Taldelix.GraphControl;
using CSharpDialogs;


namespace CSharpDialogs
{
    [AstronLicense(LicensedOutput.Schematic, ModuleCodeName.ECD, AstronOutputType.Regular, ProgramMethodology.MPS)]
    public partial class DXISenseDlg : PCXtraRailForm
    {


    }
}
