/*
 * Names reference types for XML. Each ObjRef type has a twin whose text adds List, for example
 * NamedObjRef and NamedObjRefList, while DataField and DataList are named apart.
 */
namespace Lanrator.Constants
{
	public class InSiteXmlType
	{
		public const string ContainerObjRef		= "ContainerObjRef";	
		public const string ContainerObjRefList	= "ContainerObjRefList";	
		public const string DataField			= "DataField";	
		public const string DataList			= "DataList";	
		public const string NamedObjRef			= "NamedObjRef";	
		public const string NamedObjRefList		= "NamedObjRefList";	
		public const string NamedSubentityObjRef	= "NamedSubentityObjRef";	
		public const string NamedSubentityObjRefList	= "NamedSubentityObjRefList";	
		public const string RevObjRef				= "RevObjRef";	
		public const string RevObjRefList			= "RevObjRefList";	
		public const string SubentityObjRef		= "SubentityObjRef";	
		public const string SubentityObjRefList	= "SubentityObjRefList";	
	}
}
