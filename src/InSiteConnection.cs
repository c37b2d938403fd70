/*
 * Gathers fixed settings for reaching the server: relative registry key paths, default connection
 * values, the element names of a settings section, names for XML log files, and marker strings for
 * finding password and root tags in raw XML text. Each default pairs by name with a Tag constant,
 * so DefaultPort goes with TagPort. The @ strings are verbatim, so their backslashes are kept
 * literally.
 */
namespace Lanrator.Constants
{
	public class InSiteConnection
	{   
		public const string ServerConnectionLibraryKey32  = @"SOFTWARE\Lanrator\Lanrator InSite Server Connection";
		/// <summary>
		/// This is the same path under Wow6432Node, where Windows shows 32-bit software keys to
		/// 64-bit processes. Neither path names a hive.
		/// </summary>
		public const string ServerConnectionLibraryKey64  = @"SOFTWARE\Wow6432Node\Lanrator\Lanrator InSite Server Connection";
		public const string ServerConnectionPathKey       = @"Path";
		public const string ConfigFilePathKey             = @"ConfigPath";
        public const string DefaultHost                   = "localhost";
        public const int    DefaultPort                   = 2881;
        public const int    DefaultSendTimeout            = 30000;
        public const int    DefaultReceiveTimeout         = 30000;
        /// <summary>
        /// Has no matching Tag constant below, unlike the host, port, timeouts and logging values.
        /// </summary>
        public const int    DefaultBufferSize             = 75000;
        public const bool   DefaultLogXML                 = false;
        /// <summary>
        /// Holds the variable name TEMP, not a directory; DefaultXMLLogPath holds a literal Windows
        /// path.
        /// </summary>
        public const string DefaultXMLLogVar              = "TEMP";
        public const string DefaultXMLLogPath             = @"C:\Temp";
		public const string TagInSiteUtility               = "InSiteUtility";
		public const string TagServerConnection            = "ServerConnection";
		public const string TagHost                        = "Host";
		public const string TagPort                        = "Port";
        public const string TagLogXML                      = "LogXML";
        public const string TagXMLLogPath                  = "XMLLogPath";
		public const string TagSendTimeout                 = "SendTimeout";
		public const string TagReceiveTimeout              = "ReceiveTimeout";
		public const string EventLog                       = "InSite Log";
		public const string EventSource                    = "InSite Server Connection Library";
        /// <summary>
        /// Has no leading dot, so the caller adds it: XmlRequestFilename, a dot and this value give
        /// XmlRequest.xml.
        /// </summary>
        public const string LogFileExtension               = "xml";
        public const string XmlRequestFilename             = "XmlRequest";
        public const string XmlResponseFilename            = "XmlResponse";
		public const string StartPasswordTag               = @"<password>";
        /// <summary>
        /// Lacks the closing bracket, so a text search for it also finds start tags that carry
        /// attributes; StartInSiteTagOpened works the same way.
        /// </summary>
        public const string StartPasswordTagOpened         = @"<password";
		public const string EndPasswordTag                 = @"</password>";
		public const string StartInSiteTag                 = @"<__InSite>";
        public const string StartInSiteTagOpened           = @"<__InSite";
        public const string EndInSiteTag                   = @"</__InSite>";
        /// <summary>
        /// Encryption versions are held as text, not numbers.
        /// </summary>
        public const string EncryptionVersion1             = @"1";
        public const string EncryptionVersion2             = @"2";
	}
}
