// Stands in for the maker's licence authority, which decides whether an activation code activates
// PowerCode and which options it enables (asked by RegistrationDlg, Startup). No activation key
// is known here, so it refuses every code.
namespace Stubs
{
    public static class LicenceAuthority
    {
        /// <summary>
        /// The names of the options (EnableOptions fields) the activation code enables for this
        /// user, or null when the code does not activate PowerCode.
        /// </summary>
        public static string[] Activate(string userName, string companyName, string emailAddress, string activationCode)
        {
            return null;
        }
    }
}
