/*
 * Codes user and group levels as digit strings, not ints.
 */
namespace Lanrator.Constants
{
    public class InSiteSecurityMaintLevel
    {
        public const string User  = "1";
        public const string Group = "2";
    }
}
