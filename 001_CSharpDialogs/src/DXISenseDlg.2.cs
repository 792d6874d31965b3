using System.Windows.Forms;
using DiPol2.Classes;
using DiPol2.Classes.Controls;
using DiPol2.Classes.Calculations;
using GraphControl;
using DiPol2.Classes.DiagramData;
using PMBServer.API;
using CSharpDialogs;
using DiPol2.Classes.Algorithms;
using DiPol2;
using EPPerf.Classes;
using EPPerf.Classes.CommonCircuit;
using PCFE;
using GaugeAPI;


namespace CSharpDialogs
{
    [AstronLicense(LicensedOutput.Schematic, ModuleCodeName.ECD, AstronOutputType.Regular, ProgramMethodology.MPS)]
    public partial class DXISenseDlg : PCXtraRailForm
    {


    }
}
