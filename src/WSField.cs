/*
 * Names message fields, mostly as plain capitalised words. Several reuse the double underscore
 * texts of InSiteXmlElement or InSiteXmlAttribute, such as __action, __CDOTypeName, __Id, __index,
 * __key, __listItem, __listItemAction and __proxyField, so one spelling serves in both places.
 * Matching is ordinal, so a plain word like Label will not match __label.
 */
namespace Lanrator.Constants
{
	public class WSField
	{
        public const string Action = "__action";
        public const string Caption = "Caption";
        public const string ChangeCount = "ChangeCount";
        public const string ColumnCount = "ColumnCount";
        public const string ColumnHeaders = "ColumnHeaders";
        public const string CDOTypeName = "__CDOTypeName";
        public const string Data = "Data";
        public const string Default = "Default";
        public const string DisplayNames = "DisplayNames";
        public const string Error = "Error";
        public const string ErrorDescription = "ErrorDescription";
        public const string ErrorSource = "ErrorSource";
        public const string EventName = "EventName";
        public const string Expression = "Expression";
        public const string FailureContext = "FailureContext";
        public const string FieldType = "FieldType";
        public const string GenericType = "GenericType";
        public const string Label = "Label";
        /// <summary>
        /// __Id and __index keep the underscore form, with the same capitals as in
        /// InSiteXmlElement.
        /// </summary>
        public const string Id = "__Id";
        public const string Ids = "Ids";
        public const string Index = "__index";
        public const string Info = "__info";
        public const string InputData = "InputData";
        public const string IsError = "IsError";
        public const string Item = "Item";
        /// <summary>
        /// ItemFields has the same text as Item, so a comparison cannot tell the two apart.
        /// </summary>
        public const string ItemFields = "Item";
        public const string IsList = "IsList";
        public const string IsRequired = "IsRequired";
        /// <summary>
        /// The member is IsUserDefined, but the text adds Field at the end.
        /// </summary>
        public const string IsUserDefined = "IsUserDefinedField";
        public const string Key = "__key";
        public const string LabelType = "LabelType";
        public const string ListItem = "__listItem";
        public const string ListItemAction = "__listItemAction";
        public const string Local = "Local";
        public const string Message = "Message";
        public const string Metadata = "Metadata";
        public const string Name = "Name";
        public const string Names = "Names";
        public const string NodeType = "NodeType";
        /// <summary>
        /// Has a capital P, while InSiteXmlElement.Password is lower case, so the two do not match
        /// in a case-sensitive comparison.
        /// </summary>
        public const string Password = "Password";
        public const string ProxyField = "__proxyField";
        public const string QueryOption = "QueryOption";
        public const string QueryParameters = "QueryParameters";
        public const string QueryType = "QueryType";
        public const string RecordCount = "RecordCount";
        public const string RecordSetHeader = "RecordSetHeader";
        public const string ReferenceType = "ReferenceType";
        public const string RequestMetadata = "RequestMetadata";
        public const string RequestRecordCount = "RequestRecordCount";
        public const string RequestRecordSetAndCount = "RequestRecordSetAndCount";
        /// <summary>
        /// The member abbreviates, but its text is the full RequestSelectionValues.
        /// </summary>
        public const string RequestSelValues = "RequestSelectionValues";
        public const string RequestSubFieldValues = "RequestSubFieldValues";
        public const string RequestValue = "RequestValue";
        public const string RowSetSize = "RowSetSize";
        public const string SelectionValues = "SelectionValues";
        public const string SelectionValuesInput = "SelectionValuesInput";
		public const string SpecificType			= "SpecificType";
		public const string StartRow				= "StartRow";
		public const string Value				    = "Value";
		public const string Values	                = "Values";
        /// <summary>
        /// IsEncrypted carries the underscore prefix and IsEncryptedPortal does not; the two texts
        /// differ only by that prefix.
        /// </summary>
        public const string IsEncrypted = "__IsEncrypted";
        public const string IsEncryptedPortal = "IsEncrypted"; 
    }
}
