/*
 * Checks in one xUnit test which vendor is active, its MAC prefix length and its homepage form.
 */
using System;
using Xunit;

namespace Common.Vendor.Tests
{
    public class VendorInformationTests
    {
        [Fact]
        public void ActiveVendorIsNamedBrandWithMacPrefixAndHomepage()
        {
            Assert.Equal(Vendors.EVNEDOR, VendorInformation.Vendor);
            // Three bytes, the size of a MAC address OUI prefix.
            Assert.Equal(3, VendorInformation.VendorMAC.Length);
            Assert.True(Uri.IsWellFormedUriString(VendorInformation.VendorHomepage, UriKind.Absolute));
        }
    }
}
