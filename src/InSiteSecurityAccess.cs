/*
 * Codes access as digit strings: inherit 0, grant 1, deny 2.
 */
namespace Lanrator.Constants
{
    public class InSiteSecurityAccess
    {
        public const string Deny  = "2";
        public const string Grant = "1";
        public const string Inherit = "0";
    }
}
