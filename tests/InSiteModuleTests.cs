/*
 * Checks that the copyright line carries the current year from the clock.
 */
using System;
using Lanrator.Constants;
using Xunit;

namespace Lanrator.Constants.Tests
{
	public class InSiteModuleTests
	{
		[Fact]
		public void CopyrightCarriesCurrentYear()
		{
			Assert.Contains(DateTime.Now.Year.ToString(), InSiteModule.Copyright);
		}
	}
}
