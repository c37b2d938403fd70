/*
 * Writes a server connection settings section with the default values as XML to standard
 * output, then the request log file name and the copyright line.
 */
using System;
using System.Xml;
using Lanrator.Constants;

namespace Lanrator.Constants.Example
{
	/// <summary>
	/// Streams the XML through an XmlWriter over Console.Out, nesting the connection element inside
	/// the utility element, and writes each default value as element text. The writer is disposed
	/// before the plain text lines are printed.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			// Indentation and no XML declaration leave only the element fragment on screen.
			settings.Indent = true;
			settings.OmitXmlDeclaration = true;
			// Disposing the writer at the end of the using block flushes its buffer. The XML
			// therefore appears before the lines printed below.
			using (XmlWriter writer = XmlWriter.Create(Console.Out, settings))
			{
				writer.WriteStartElement(InSiteConnection.TagInSiteUtility);
				writer.WriteStartElement(InSiteConnection.TagServerConnection);
				writer.WriteElementString(InSiteConnection.TagHost, InSiteConnection.DefaultHost);
				// XmlConvert gives culture-independent text; for the boolean default it writes
				// lowercase true or false.
				writer.WriteElementString(InSiteConnection.TagPort, XmlConvert.ToString(InSiteConnection.DefaultPort));
				writer.WriteElementString(InSiteConnection.TagSendTimeout, XmlConvert.ToString(InSiteConnection.DefaultSendTimeout));
				writer.WriteElementString(InSiteConnection.TagReceiveTimeout, XmlConvert.ToString(InSiteConnection.DefaultReceiveTimeout));
				writer.WriteElementString(InSiteConnection.TagLogXML, XmlConvert.ToString(InSiteConnection.DefaultLogXML));
				writer.WriteElementString(InSiteConnection.TagXMLLogPath, InSiteConnection.DefaultXMLLogPath);
				// End elements close innermost first: the server connection, then the utility
				// element.
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			// The writer does not end its last line, so this puts the following lines below the
			// closing tag.
			Console.WriteLine();
			Console.WriteLine(InSiteConnection.XmlRequestFilename + "." + InSiteConnection.LogFileExtension);
			Console.WriteLine(InSiteModule.Copyright);
		}
	}
}
