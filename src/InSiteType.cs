/*
 * Names data and object types as text equal to each member name. The three above the Types marker
 * are reference and list kinds; those below are scalar and object kinds.
 */
namespace Lanrator.Constants
{
	public class InSiteType
	{
		/// <summary>
		/// NamedObjRefList and SubentityObjRef repeat values from InSiteXmlType, and ParametricData
		/// repeats one from InSiteCDO, so an equal string can come from either class.
		/// </summary>
		public const string NamedObjRefList         = "NamedObjRefList";	
		public const string SubentityObjRef         = "SubentityObjRef";	
		public const string ParametricData	        = "ParametricData";

		// --- Types -----------------------------------------------------------		
		public const string String				    = "String";
		public const string Boolean				    = "Boolean";
		public const string Decimal				    = "Decimal";
		public const string Integer				    = "Integer";
		public const string Fixed				    = "Fixed";
		public const string Float				    = "Float";
		public const string TimeStamp			    = "TimeStamp";
		public const string Object					= "Object";
		public const string NamedDataObject         = "NamedDataObject";
		public const string RevisionedObject        = "RevisionedObject";
		public const string Container				= "Container";
		public const string Subentity			    = "Subentity";
		public const string NamedSubentity		    = "NamedSubentity";
		public const string Enumeration             = "Enumeration";
	}
}
