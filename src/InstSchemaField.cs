/*
 * Declares a public class that has no members and holds no values.
 */
namespace Lanrator.Constants
{
	public class InstSchemaField
	{
	}
}
