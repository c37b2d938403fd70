/*
 * Builds a small request from the element, attribute, type and value names, parses it back with
 * System.Xml, and checks that the node values match the texts XmlConvert and DateTime give.
 */
using System;
using System.Globalization;
using System.Xml;
using Lanrator.Constants;
using Xunit;

namespace Lanrator.Constants.Tests
{
	/// <summary>
	/// The first test assembles InSite, Service, InputData, Field, ListItem and Value elements plus
	/// an Execute sibling. It serializes and reparses them, then reads back every attribute and
	/// value that was set. The second test pins the value constants to what XmlConvert and DateTime
	/// produce.
	/// </summary>
	public class XmlVocabularyTests
	{
		[Fact]
		public void RequestBuiltFromNamesParsesBack()
		{
			XmlDocument document = new XmlDocument();
			XmlElement root = document.CreateElement(InSiteXmlElement.InSite);
			document.AppendChild(root);
			XmlElement service = document.CreateElement(InSiteXmlElement.Service);
			service.SetAttribute(InSiteXmlAttribute.Serialization, SerializationMode.Deep);
			root.AppendChild(service);
			XmlElement field = document.CreateElement(InSiteXmlElement.Field);
			field.SetAttribute(InSiteXmlAttribute.Action, FieldAction.Create);
			// This overload places the attribute in the schema-instance namespace, and
			// serialization adds a matching namespace declaration.
			field.SetAttribute(XmlNodeValue.Type, Namespaces.XmlSchemaInstance, InSiteXmlType.NamedObjRef);
			service.AppendChild(document.CreateElement(InSiteXmlElement.InputData)).AppendChild(field);
			XmlElement item = document.CreateElement(InSiteXmlElement.ListItem);
			item.SetAttribute(InSiteXmlAttribute.ListItemAction, ListItemAction.Add);
			item.AppendChild(document.CreateElement(InSiteXmlElement.Value)).InnerText = XmlNodeValue.True;
			field.AppendChild(item);
			// Appended after InputData, Execute becomes its following sibling under Service.
			service.AppendChild(document.CreateElement(InSiteXmlElement.Execute));

			XmlDocument read = new XmlDocument();
			read.LoadXml(document.OuterXml);
			XmlNamespaceManager names = new XmlNamespaceManager(read.NameTable);
			// XPath prefixes must be bound in a namespace manager. The prefix here applies only to
			// the query, whatever prefix the serializer chose.
			names.AddNamespace("xsi", Namespaces.XmlSchemaInstance);
			string path = InSiteXmlElement.InSite + "/" + InSiteXmlElement.Service;
			XmlElement readService = (XmlElement)read.SelectSingleNode(path);
			XmlElement readField = (XmlElement)read.SelectSingleNode(path + "/" + InSiteXmlElement.InputData + "/" + InSiteXmlElement.Field);
			// The indexer returns the first child element of that name.
			XmlElement readItem = readField[InSiteXmlElement.ListItem];

			Assert.Equal(SerializationMode.Deep, readService.GetAttribute(InSiteXmlAttribute.Serialization));
			Assert.NotNull(readService[InSiteXmlElement.Execute]);
			Assert.Equal(FieldAction.Create, readField.GetAttribute(InSiteXmlAttribute.Action));
			Assert.Equal(InSiteXmlType.NamedObjRef, readField.GetAttribute(XmlNodeValue.Type, Namespaces.XmlSchemaInstance));
			Assert.Same(readField, read.SelectSingleNode("//*[@xsi:" + XmlNodeValue.Type + "]", names));
			Assert.Equal(ListItemAction.Add, readItem.GetAttribute(InSiteXmlAttribute.ListItemAction));
			// XmlConvert.ToBoolean accepts true or 1, so the True constant must read back as true.
			Assert.True(XmlConvert.ToBoolean(readItem[InSiteXmlElement.Value].InnerText));
		}

		[Fact]
		public void NodeValuesMatchXmlConvertAndDateTime()
		{
			Assert.Equal(XmlNodeValue.True, XmlConvert.ToString(true));
			Assert.Equal(XmlNodeValue.False, XmlConvert.ToString(false));
			// DateTime.MinValue with this invariant format gives 0001-01-01.
			Assert.Equal(XmlNodeValue.NoDate, DateTime.MinValue.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
		}
	}
}
