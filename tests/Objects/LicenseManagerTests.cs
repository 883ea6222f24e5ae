/*
 * Checks the license manager built with an MD5HashProvider: a key of the wrong length and a key
 * whose hash part does not match are refused with different exceptions. The listing of physical
 * addresses must also agree with the framework's network interfaces.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Licensing;
using Xunit;

namespace Tests.Objects
{
    public class LicenseManagerTests
    {
        private readonly LicenseManager manager = new LicenseManager(new MD5HashProvider());

        [Fact]
        public void Verify_refuses_a_key_of_the_wrong_length()
        {
            int expiration;
            Assert.Throws<ArgumentOutOfRangeException>(() => manager.Verify("0123-4567-89AB", "P", "Customer", "001122334455", out expiration));
        }

        [Fact]
        public void Verify_refuses_a_key_whose_hash_does_not_match()
        {
            int expiration;
            // 32 zeros plus "00" plus "12345678" make 42 characters, which gets past the length
            // check, so the hash comparison is what fails.
            var key = new string('0', 32) + "00" + "12345678";
            var e = Assert.Throws<ApplicationException>(() => manager.Verify(key, "P", "Customer", "001122334455", out expiration));
            Assert.Equal("Hash values verification failure.", e.Message);
        }

        [Fact]
        public void GetLocalPhysicallAddresses_lists_this_machines_interfaces()
        {
            var expected = NetworkInterface.GetAllNetworkInterfaces()
                .Select(n => string.Join(":", n.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("X2")))).ToList();

            Assert.NotEmpty(expected);
            Assert.Equal(expected, manager.GetLocalPhysicallAddresses(":").ToList());
        }
    }
}
