using System.Reflection;
using System.Runtime.InteropServices;

// The About box (helpAbout_ItemClick) shows company, product and copyright; the version is the
// one "Check for Update" hands to PowerUp, and its major number names the registry key (5.x).
[assembly: AssemblyTitle("PowerCode")]
[assembly: AssemblyDescription("Configures and monitors PMBus power controllers through the USB dongle")]
[assembly: AssemblyCompany("Taldelix")]
[assembly: AssemblyProduct("PowerCode")]
[assembly: AssemblyCopyright("Copyright © Taldelix 2013")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("5.0.4.0")]
[assembly: AssemblyFileVersion("5.0.4.0")]
