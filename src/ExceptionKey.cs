/*
 * Holds three string keys for exception kinds, each equal to its own member name.
 */
namespace Lanrator.Constants
{
	public class ExceptionKey
	{
		public const string FieldTypeMismatched          =	"FieldTypeMismatched";
		public const string InvalidFieldExpression       =  "InvalidFieldExpression";
		public const string CannotConvertValueToBool     =  "CannotConvertValueToBool";
	}
}
