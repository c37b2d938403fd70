/*
 * Declares a public class with an empty body and no constants.
 */
namespace Lanrator.Constants
{
    public class InstType
    {

	}
}
