/*
 * Two lower-case kinds, system and user, with the same texts as QueryType.
 */
namespace Lanrator.Constants
{
    public class LabelType
    {
        public const string System = "system";
        public const string User = "user";
    }
}
