/*
 * Lists event names as strings, most of them equal to their member names.
 */
namespace Lanrator.Constants
{
	public class InSiteEvent
	{
		public const string Delete              = "Delete";   
		public const string DeleteAllRevisions	= "DeleteAllRevisions";
		public const string Load				= "Load";	
		public const string Save				= "Save";	
		public const string SaveAs              = "SaveAs";
		public const string SaveAsRev           = "SaveAsRev";
		public const string New				    = "New";
		public const string NewRev			    = "NewRev";
        public const string ResolveParametricData    = "ResolveParametricData";
        public const string CreateParametricData     = "CreateParametricData";
        /// <summary>
        /// Lock and UnLock hold the texts Freeze and UnFreeze, so searching message text for Lock
        /// will not find these events.
        /// </summary>
        public const string Lock                = "Freeze";
        public const string UnLock              = "UnFreeze";
	}
}
