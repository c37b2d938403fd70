/*
 * Names XML attributes, each starting with a double underscore that sets it apart from plain field
 * names.
 */
namespace Lanrator.Constants
{
	public class InSiteXmlAttribute
	{
		public const string Action				= "__action";
        public const string CDOTypeName         = "__CDOTypeName";
		/// <summary>
		/// CDOTypeName, ChangeCount, NodeType and ReferenceType share their text with
		/// InSiteXmlElement members, so the same name can appear as an element or as an attribute,
		/// and code must check which kind of node it reads.
		/// </summary>
		public const string ChangeCount		    = "__changeCount";
		public const string ColumnCount	        = "__columnCount";
		public const string Encrypted		    = "__encrypted";
		public const string ListAction		    = "__listAction";
		public const string ListItemAction	    = "__listItemAction";
		public const string NodeType		    = "__nodeType";
		public const string ProxyField		    = "__proxyField";
		public const string Recursive		    = "__recursive";
		public const string ReferenceType	    = "__referenceType";
		public const string RowCount		    = "__rowCount";
		public const string ServiceType		    = "__serviceType";
		public const string Type				= "__type";
		public const string Version			    = "__version";
        public const string Encryption          = "__encryption";
        public const string Serialization       = "__serialization";
	}
}
