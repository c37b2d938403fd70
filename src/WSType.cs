/*
 * Names type words, among them scalars that match .NET type names such as Double, Int32, Boolean
 * and DateTime. String has the same text as InSiteType.String, while Int32 differs from
 * InSiteType.Integer and Double from InSiteType.Float.
 */
namespace Lanrator.Constants
{
	public class WSType
	{
        public const string FieldInfo = "FieldInfo";
        public const string String = "String";
        public const string FieldMetadata = "FieldMetadata";
        public const string NamedObjectRef = "NamedObjectRef";
        public const string ContainerRef = "ContainerRef";
        public const string QueryResult = "QueryResult";
        public const string RevisionedObjectRef = "RevisionedObjectRef";
        public const string NamedSubentityRef = "NamedSubentityRef";
        public const string SubentityRef = "SubentityRef";
        public const string ResultStatus = "ResultStatus";
        public const string EncryptedField = "EncryptedField";
        public const string Double = "Double";
        public const string Int32 = "Int32";
        public const string Boolean = "Boolean";
        public const string DateTime = "DateTime";
	}
}
