using System;

namespace Lanrator.Constants
{
	public class InSiteModule
	{
		public const string Lanrator         = "Lanrator";
		public const string LanratorSystemsInc = "Lanrator Systems, Inc.";

		/// <summary>
		/// A static property, not a const, because the year comes from DateTime.Now at each read.
		/// It follows the local clock, so two reads made on either side of a new year can differ.
		/// </summary>
		public static string Copyright      
		{
			get
			{
				return "© " + DateTime.Now.Year.ToString() + " Siemens Product Lifecycle Management Software Inc.";
			}
		}
		
		public const string InSite          = "InSite";
		public const string LiveView        = "LiveView";
		public const string LiveAlert       = "LiveAlert";
		public const string LiveRelay       = "LiveRelay";
		public const string LiveConnect     = "LiveConnect";
		public const string LiveSync        = "LiveSync";

		/// <summary>
		/// From here on the names contain spaces and share a leading word, unlike the single-word
		/// names above.
		/// </summary>
		public const string DCOMServer      = "InSite DCOM Server";
        public const string XMLServer       = "InSite XML Server";
		public const string DataStorePropagator = "InSite DataStore Propagator";
		public const string LicenseManager  = "InSite License Manager";
		public const string LiveSyncManager = "InSite LiveSync Manager";
		public const string XMLConnect      = "InSite XML Connect";
		public const string Designer        = "InSite Designer";
        public const string WebServices     = "InSite Web Services";
		public const string WebApplication  = "InSite Web Application";
		public const string FormsBuilder    = "InSite Web Forms Builder";
        /// <summary>
        /// This is one long sentence with no line breaks, so a caller that shows it wrapped must do
        /// the wrapping itself.
        /// </summary>
        public const string WarningText     = "Warning: This program is protected by copyright law and international treaties. Unauthorized reproduction or distribution of this program, or any portion of it, may result in severe civil and criminal penalties, and will be prosecuted to the maximum extent possible under law.";
	}
}
