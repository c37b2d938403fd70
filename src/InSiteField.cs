/*
 * Names fields by text equal to each member name; plain string equality in C# is ordinal, so case
 * must match exactly.
 */
namespace Lanrator.Constants
{
    public class InSiteField
    {
        public const string BaseToChange              = "BaseToChange";
        public const string CompletionMsg             = "CompletionMsg";
		public const string DataCollectionDef         = "DataCollectionDef";
		public const string DataVersion               = "DataVersion";
		public const string Name                      = "Name";
		public const string ObjectChanges             = "ObjectChanges";
		public const string ObjectToChange            = "ObjectToChange";
        public const string ParametricDataControl     = "ParametricDataControl";
		public const string Revision                  = "Revision";
		public const string UseROR                    = "UseROR";
        /// <summary>
        /// Has the same text as InSiteCDO.ParametricData and InSiteType.ParametricData, so a bare
        /// string cannot tell which of them was meant.
        /// </summary>
        public const string ParametricData            = "ParametricData";
        public const string IsRemoteService           = "IsRemoteService";
    }
}
