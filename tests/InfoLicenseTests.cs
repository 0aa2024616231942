/*
 * Checks that a new license has no optional parameters list, and that an assigned SortedList
 * orders string keys whatever their insertion order.
 */
using System;
using System.Collections;
using Renlaza.LIC.Common.Entities;
using Xunit;

namespace Renlaza.LIC.Common.Tests
{
    public class InfoLicenseTests
    {
        [Fact]
        public void OptionalParametersStartNullThenKeepComparableKeysSorted()
        {
            InfoLicense license = new InfoLicense();
            Assert.Null(license.OptionalParameters);

            license.OptionalParameters = new SortedList();
            license.OptionalParameters.Add("seats", "5");
            license.OptionalParameters.Add("edition", "pro");
            Assert.Equal(new object[] { "edition", "seats" }, license.OptionalParameters.Keys);

            // An int key cannot be compared with the stored string keys, and SortedList reports
            // that failed comparison as InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => license.OptionalParameters.Add(1, "one"));
        }
    }
}
