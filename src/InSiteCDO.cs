/*
 * Names object-type categories as text equal to each member name, except two ids that are held as
 * digit strings.
 */
namespace Lanrator.Constants
{
	public class InSiteCDO
	{
		public const string CompoundTxn					=	"CompoundTxn";	
		public const string ContainerTxn				=	"ContainerTxn";	
		public const string DataCollectionDefMaint		=	"DataCollectionDefMaint";	
		public const string Inquiry					    =	"Inquiry";	
		public const string Maintenance				    =	"Maintenance";	
		/// <summary>
		/// Unlike its neighbours, this is a string of digits, not a name, so comparing it with an
		/// int needs a parse first.
		/// </summary>
		public const string MaintenanceCDODefId			=	"1120";	
		public const string NamedDataObjectMaint		=	"NamedDataObjectMaint";	
		public const string ParametricData				=  	"ParametricData";
		public const string ResourceTxn				    =	"ResourceTxn";	
		public const string RevisionedObjectMaint		=	"RevisionedObjectMaint";	
		public const string Security					=	"Security";	
		public const string Service					    =	"Service";	
		/// <summary>
		/// Uses the same digit-string form as MaintenanceCDODefId.
		/// </summary>
		public const string ServiceCDODefId				=	"1080";	
		public const string ShopFloor					=	"ShopFloor";	
		public const string WIPMsgMaint 				=	"WIPMsgMaint";	
	}
}
