/*
 * Holds the standard XML Schema instance namespace URI as a constant.
 */
namespace Lanrator.Constants
{
	public class Namespaces
	{
		public const string XmlSchemaInstance	= @"http://www.w3.org/2001/XMLSchema-instance";
	}
}
