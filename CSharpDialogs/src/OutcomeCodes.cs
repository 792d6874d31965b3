using Taldelix.XMLLib;

namespace CSharpDialogs
{
    /// <summary>
    /// Result codes of the wizard's configuration steps. They share the numbers of
    /// XMLDataHolder.getData (DataStatus), whose result the wizard compares against Success.
    /// </summary>
    public static class OutcomeCodes
    {
        public const int Success = (int)DataStatus.dsSuccess;
        public const int FromHardwareFailed = (int)DataStatus.dsFail;
        public const int VerifyFailed = (int)DataStatus.dsFailCompare;
    }
}
