/*
 * Holds four suffixes, each starting with an underscore, such as _Info.
 */
namespace Lanrator.Constants
{
	public class WSTypeSuffix
	{
        public const string Info = "_Info";
        public const string Item = "_Item";
        public const string Request = "_Request";
        public const string Result = "_Result";
	}
}
