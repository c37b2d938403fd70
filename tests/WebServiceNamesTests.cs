/*
 * Uses the web-service names as a caller does: type names composed with a suffix, fields that share
 * their text with XML attribute and element names, and scalar type words that match .NET types.
 */
using System;
using Lanrator.Constants;
using Xunit;

namespace Lanrator.Constants.Tests
{
	public class WebServiceNamesTests
	{
		[Fact]
		public void NamesComposeAndMatchXmlNames()
		{
			Assert.Equal("NamedObjectRef_Item", WSType.NamedObjectRef + WSTypeSuffix.Item);
			Assert.Equal("FieldInfo_Info", WSType.FieldInfo + WSTypeSuffix.Info);
			Assert.Equal("QueryResult_Result", WSType.QueryResult + WSTypeSuffix.Result);
			Assert.Equal("ResultStatus_Request", WSType.ResultStatus + WSTypeSuffix.Request);

			Assert.Equal(InSiteXmlAttribute.Action, WSField.Action);
			Assert.Equal(InSiteXmlAttribute.CDOTypeName, WSField.CDOTypeName);
			Assert.Equal(InSiteXmlAttribute.ListItemAction, WSField.ListItemAction);
			Assert.Equal(InSiteXmlAttribute.ProxyField, WSField.ProxyField);
			Assert.Equal(InSiteXmlElement.Id, WSField.Id);
			Assert.Equal(InSiteXmlElement.Index, WSField.Index);
			Assert.Equal(InSiteXmlElement.Key, WSField.Key);
			Assert.Equal(InSiteXmlElement.ListItem, WSField.ListItem);
			Assert.NotEqual(InSiteXmlElement.Password, WSField.Password);

			Assert.Equal(InSiteType.String, WSType.String);
			Assert.Equal(WSType.Double, typeof(Double).Name);
			Assert.Equal(WSType.Int32, typeof(Int32).Name);
			Assert.Equal(WSType.Boolean, typeof(Boolean).Name);
			Assert.Equal(WSType.DateTime, typeof(DateTime).Name);
		}
	}
}
