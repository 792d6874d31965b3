#pragma warning disable 1591

namespace CSharpDialogs
{
	partial class DXSVIDDlg
	{
	}
}

#pragma warning restore 1591
