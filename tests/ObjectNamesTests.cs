/*
 * Uses the object, field, event and type names as a caller does: digit-string codes parsed to
 * numbers, and names shared between classes compared as one text.
 */
using Lanrator.Constants;
using Xunit;

namespace Lanrator.Constants.Tests
{
	/// <summary>
	/// Checks that digit-string codes parse to the expected numbers and that names held in
	/// different classes have equal text.
	/// </summary>
	public class ObjectNamesTests
	{
		[Fact]
		public void NamesAndCodesServeCallerComparisons()
		{
			// int.Parse throws FormatException on non-digit text, which also fails the test.
			Assert.Equal(1120, int.Parse(InSiteCDO.MaintenanceCDODefId));
			Assert.Equal(1080, int.Parse(InSiteCDO.ServiceCDODefId));
			// The order Inherit, Grant, Deny corresponds to 0, 1, 2.
			Assert.Equal(new[] { 0, 1, 2 }, new[] { int.Parse(InSiteSecurityAccess.Inherit), int.Parse(InSiteSecurityAccess.Grant), int.Parse(InSiteSecurityAccess.Deny) });
			Assert.Equal(new[] { 1, 2 }, new[] { int.Parse(InSiteSecurityMaintLevel.User), int.Parse(InSiteSecurityMaintLevel.Group) });
			Assert.NotEqual(InSiteStepType.SpecStep, InSiteStepType.SubWFStep);

			// Equal text lets a caller compare a value against either class's constant.
			Assert.Equal(InSiteCDO.ParametricData, InSiteField.ParametricData);
			Assert.Equal(InSiteType.ParametricData, InSiteField.ParametricData);
			Assert.Equal(InSiteXmlType.NamedObjRefList, InSiteType.NamedObjRefList);
			Assert.Equal(InSiteXmlType.SubentityObjRef, InSiteType.SubentityObjRef);
			Assert.Equal(QueryType.System, LabelType.System);
			Assert.Equal(QueryType.User, LabelType.User);
			// These event constants hold texts that differ from their member names.
			Assert.Equal("Freeze", InSiteEvent.Lock);
			Assert.Equal("UnFreeze", InSiteEvent.UnLock);
			// nameof yields the member name, so each key must equal its own name.
			Assert.Equal(nameof(ExceptionKey.FieldTypeMismatched), ExceptionKey.FieldTypeMismatched);
			Assert.Equal(nameof(ExceptionKey.InvalidFieldExpression), ExceptionKey.InvalidFieldExpression);
			Assert.Equal(nameof(ExceptionKey.CannotConvertValueToBool), ExceptionKey.CannotConvertValueToBool);
		}
	}
}
