/*
 * Same two lower-case texts as LabelType; only the class differs.
 */
namespace Lanrator.Constants
{
    public class QueryType
    {
        public const string System = "system";
        public const string User = "user";
    }
}
