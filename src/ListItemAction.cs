/*
 * Lower-case action words add, change and delete, matched case-sensitively.
 */
namespace Lanrator.Constants
{
    public class ListItemAction
    {
        public const string Add    = "add";
        public const string Change = "change";
        public const string Delete = "delete";
    }
}
