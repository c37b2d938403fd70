/*
 * Uses the connection constants as a caller does: a settings section from the Tag/Default pairs,
 * the log file names, and the markers that find the password and root tags in raw request text.
 */
using System.Xml;
using Lanrator.Constants;
using Xunit;

namespace Lanrator.Constants.Tests
{
	/// <summary>
	/// Each test stands alone. The first builds a settings document in memory, serializes it and
	/// parses it again to compare typed values. The second joins the log names with a dot. The
	/// third serializes a request and locates pieces of its raw text by string search.
	/// </summary>
	public class InSiteConnectionTests
	{
		[Fact]
		public void SettingsSectionReadsBackToDefaults()
		{
			XmlDocument document = new XmlDocument();
			XmlElement connection = document.CreateElement(InSiteConnection.TagServerConnection);
			// AppendChild returns the node it appended, so the chain makes the utility element the
			// document element and nests the connection element inside it.
			document.AppendChild(document.CreateElement(InSiteConnection.TagInSiteUtility)).AppendChild(connection);
			// Numbers and booleans are turned to text with XmlConvert so that XmlConvert.ToInt32
			// and ToBoolean can read them back below.
			string[,] pairs =
			{
				{ InSiteConnection.TagHost, InSiteConnection.DefaultHost },
				{ InSiteConnection.TagPort, XmlConvert.ToString(InSiteConnection.DefaultPort) },
				{ InSiteConnection.TagSendTimeout, XmlConvert.ToString(InSiteConnection.DefaultSendTimeout) },
				{ InSiteConnection.TagReceiveTimeout, XmlConvert.ToString(InSiteConnection.DefaultReceiveTimeout) },
				{ InSiteConnection.TagLogXML, XmlConvert.ToString(InSiteConnection.DefaultLogXML) },
				{ InSiteConnection.TagXMLLogPath, InSiteConnection.DefaultXMLLogPath },
			};
			// GetLength(0) counts rows, here six tag/text pairs.
			for (int i = 0; i < pairs.GetLength(0); i++)
				connection.AppendChild(document.CreateElement(pairs[i, 0])).InnerText = pairs[i, 1];

			XmlDocument read = new XmlDocument();
			// Reparsing from OuterXml makes the checks go through serialized text rather than the
			// in-memory nodes.
			read.LoadXml(document.OuterXml);
			XmlNode section = read.SelectSingleNode(InSiteConnection.TagInSiteUtility + "/" + InSiteConnection.TagServerConnection);
			// The indexer returns the first child element with that name, or null. A missing tag
			// ends the test with an exception rather than a failed assertion.
			Assert.Equal(InSiteConnection.DefaultHost, section[InSiteConnection.TagHost].InnerText);
			Assert.Equal(InSiteConnection.DefaultPort, XmlConvert.ToInt32(section[InSiteConnection.TagPort].InnerText));
			Assert.Equal(InSiteConnection.DefaultSendTimeout, XmlConvert.ToInt32(section[InSiteConnection.TagSendTimeout].InnerText));
			Assert.Equal(InSiteConnection.DefaultReceiveTimeout, XmlConvert.ToInt32(section[InSiteConnection.TagReceiveTimeout].InnerText));
			Assert.Equal(InSiteConnection.DefaultLogXML, XmlConvert.ToBoolean(section[InSiteConnection.TagLogXML].InnerText));
			Assert.Equal(InSiteConnection.DefaultXMLLogPath, section[InSiteConnection.TagXMLLogPath].InnerText);
		}

		[Fact]
		public void LogFileNamesTakeTheExtensionAfterADot()
		{
			// The exact texts fix the combined constant values.
			Assert.Equal("XmlRequest.xml", InSiteConnection.XmlRequestFilename + "." + InSiteConnection.LogFileExtension);
			Assert.Equal("XmlResponse.xml", InSiteConnection.XmlResponseFilename + "." + InSiteConnection.LogFileExtension);
		}

		[Fact]
		public void MarkersFindPasswordAndRootInRawText()
		{
			XmlDocument document = new XmlDocument();
			XmlElement root = document.CreateElement(InSiteXmlElement.InSite);
			root.SetAttribute(InSiteXmlAttribute.Version, "1");
			document.AppendChild(root);
			XmlElement password = document.CreateElement(InSiteXmlElement.Password);
			password.SetAttribute(InSiteXmlAttribute.Encrypted, XmlNodeValue.True);
			password.InnerText = "secret";
			root.AppendChild(document.CreateElement(InSiteXmlElement.Session)).AppendChild(password);
			string text = document.OuterXml;

			int start = text.IndexOf(InSiteConnection.StartPasswordTagOpened);
			// The value starts one character past the first '>' after the opened marker. This
			// skips any attributes in between, here the encrypted flag.
			int valueStart = text.IndexOf('>', start) + 1;
			int end = text.IndexOf(InSiteConnection.EndPasswordTag);
			Assert.Equal("secret", text.Substring(valueStart, end - valueStart));
			Assert.DoesNotContain(InSiteConnection.StartPasswordTag, text);

			// No declaration node was added, so OuterXml begins directly with the root tag.
			Assert.StartsWith(InSiteConnection.StartInSiteTagOpened, text);
			Assert.EndsWith(InSiteConnection.EndInSiteTag, text);
		}
	}
}
