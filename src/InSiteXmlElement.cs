/*
 * Names the elements of the request and response XML. Most texts start with a double underscore,
 * but Error, password, sessionId, user and the other three password names do not. XML names are
 * case-sensitive, so each must be matched exactly as written. Because these are const, every value
 * is copied into calling assemblies at build time, so a changed text reaches callers only after
 * they are rebuilt.
 */
namespace Lanrator.Constants
{
	public class InSiteXmlElement
	{
		public const string AllFields              = "__allFields";
		public const string CDODefinition		   = "__CDODefinition";
		public const string CDOType                = "__CDOType";
        /// <summary>
        /// Has the same text as InSiteXmlAttribute.CDOTypeName, so whether it is read as an element
        /// or as an attribute depends on where the code looks.
        /// </summary>
        public const string CDOTypeName            = "__CDOTypeName";
        public const string CDOTypeId              = "__CDOTypeId";
        public const string CDOSubType             = "__CDOSubType";
        public const string CDOSubTypes            = "__CDOSubTypes";
		/// <summary>
		/// ChangeCount, NodeType and ReferenceType below also exist in InSiteXmlAttribute with
		/// identical text.
		/// </summary>
		public const string ChangeCount            = "__changeCount";
		public const string Column                 = "__column";
		public const string Connect                = "__connect";
		public const string DataSourceName 	       = "__dataSourceName";
		public const string Default 			   = "__default";
		public const string DisplayName		       = "__displayName";
		/// <summary>
		/// All upper case with no prefix, so error or Error would not match it.
		/// </summary>
		public const string Error				   = "ERROR";
		public const string ErrorDescription	   = "__errorDescription";
		public const string ErrorSystemMessage	   = "__errorSystemMessage";
		public const string EventName			   = "__eventName";
		public const string Execute				   = "__execute";
		public const string ExceptionData		   = "__exceptionData";
		public const string ExceptionParameters    = "__exceptionParameters";
		public const string Field				   = "__field";
		public const string FieldDefs 		       = "__fieldDefs";
		public const string FieldDef               = "__fieldDef";
		public const string FieldType		       = "__fieldType";
		public const string GenericType	           = "__genericType";
		public const string Id				       = "__Id";
		public const string Index				   = "__index";
		public const string InputData 		       = "__inputData";
		/// <summary>
		/// Root element text; InSiteConnection builds its start and end markers from this same word
		/// in angle brackets.
		/// </summary>
		public const string InSite                 = "__InSite";
		public const string IsList                 = "__isList";
		public const string IsRequired             = "__isRequired";
		public const string IsObject			   = "__isObject";
		public const string IsHidden			   = "__isHidden";
		public const string IsReadOnly			   = "__isReadOnly";
		public const string IsValueRequired		   = "__isValueRequired";
        public const string IsTypeUnique           = "__isTypeUnique";
        public const string IsUserDefinedField     = "__isUserDefinedField";
		public const string Key                    = "__key";
		public const string Label				   = "__label";	
		public const string ListItem			   = "__listItem";
		public const string Local				   = "__local";
		public const string Metadata			   = "__metadata";
		public const string Name				   = "__name";
		public const string NodeType			   = "__nodeType";
        public const string Level                  = "__level";
        public const string Parent                 = "__parent";
        /// <summary>
        /// The member says SubEntity, but the text spells Subentity with a lower-case e.
        /// </summary>
        public const string OwnsSubEntity          = "__ownsSubentity";
		/// <summary>
		/// No prefix and lower case; InSiteConnection.StartPasswordTag wraps this same text in
		/// angle brackets.
		/// </summary>
		public const string Password			   = "password";
		public const string SessionId		       = "sessionId";
        /// <summary>
        /// The member names begin with a lower-case e, while the texts are SignerPassword and
        /// CosignerPassword, capitalised and without a prefix.
        /// </summary>
        public const string eSigSignerPassword     = "SignerPassword";
        public const string eSigCosignerPassword   = "CosignerPassword";
        public const string CSPassword		       = "CSPassword";
		public const string Parameter			   = "__parameter";
		public const string Parameters	           = "__parameters";
		public const string Perform		           = "__perform";
		public const string ProcessingDefaults     = "__processingDefaults";
		public const string Query				   = "__query";
		public const string QueryName			   = "__queryName";
		public const string QueryParameters	       = "__queryParameters";
		public const string QueryText			   = "__queryText";
		public const string RecordCount		       = "__recordCount";
		public const string RecordSet			   = "__recordSet";
		public const string RecordSetHeader	       = "__recordSetHeader";
		public const string ReferenceType		   = "__referenceType";
		public const string RequestData		       = "__requestData";
		public const string RequestRecordCount	   = "__requestRecordCount";
		/// <summary>
		/// Differs from RequestRecordCount only by the inserted words RecordSetAnd, in both the
		/// member name and the text.
		/// </summary>
		public const string RequestRecordSetAndCount  = "__requestRecordSetAndCount";
        /// <summary>
        /// Ends in Ex, as does SelectionValuesEx below, and is a separate text from SelectionValues
        /// and SelectionValue.
        /// </summary>
        public const string RequestSelectionValuesEx  = "__requestSelectionValuesEx";
		public const string ResponseData		   = "__responseData";
        public const string ResponseRefAsText      = "__responseRefAsText";
		/// <summary>
		/// The member is Revision, but the text is the short __rev.
		/// </summary>
		public const string Revision				= "__rev";
		public const string Row					   = "__row";
		public const string RowSetSize				= "__rowSetSize";
        public const string SelectionValuesEx      = "__selectionValuesEx";
        public const string SelectionValue         = "__selectionValue";
		public const string SelectionValues		   = "__selectionValues";
		public const string Service				   = "__service";
		public const string Session				   = "__session";
		public const string SpecificType			= "__specificType";
		public const string StartRow				= "__startRow";
		public const string TxnGUID				   = "__txnGUID";
		/// <summary>
		/// Lower case with no prefix, like Password and SessionId.
		/// </summary>
		public const string User					= "user";
		public const string UseROR				    = "__useROR";
		public const string UserDefinedField		= "__userDefinedField";
		public const string UserDefinedFields       = "__userDefinedFields";
        public const string DefaultValue            = "__defaultValue";
		/// <summary>
		/// The text spells utc in lower case although the member writes UTC.
		/// </summary>
		public const string UTCOffset				= "__utcOffset";
		public const string Value				    = "__value";
        /// <summary>
        /// Holds the word __empty with its prefix, a different text from XmlNodeValue.Empty.
        /// </summary>
        public const string Empty                   = "__empty";
        /// <summary>
        /// After the prefix, names like this one follow camel case, so matching must keep the inner
        /// capitals.
        /// </summary>
        public const string AlwaysGetSelectionValues  = "__alwaysGetSelectionValues";
        public const string ErrorCode               = "__errorCode";
        public const string FailureContext          = "__failureContext";
        public const string ErrorSource             = "__errorSource";
        public const string Severity                = "__severity";
        public const string DataType                = "__dataType";
        public const string Recurse                 = "__recurse";
        public const string HasSelectionValues      = "__hasSelectionValues";
        public const string SessionInfo             = "__sessionInfo";
        public const string SessionValues           = "__sessionValues";
        public const string Language                = "__language";
        public const string Terminology             = "__terminology";
        public const string UseSession              = "__useSession";
	}
}
