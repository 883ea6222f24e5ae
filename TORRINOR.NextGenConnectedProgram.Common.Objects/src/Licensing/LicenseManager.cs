/*
 * Builds and checks 42-character license keys that bind a product code, customer name and MAC
 * address to a six-digit expiration value. Generate hashes the concatenated strings through the
 * injected MD5HashProvider and appends the expiration rotated left 8 bits as 10 hex digits. Verify
 * splits a key back into these parts, decodes the expiration and recomputes the hash from the
 * caller's strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects.Licensing
{
    public class LicenseManager
    {
        private readonly MD5HashProvider md5HashProvider;

        public LicenseManager(MD5HashProvider md5HashProvider)
        {
            if (md5HashProvider == null)
            {
                throw new ArgumentNullException("md5HashProvider");
            }
            
            this.md5HashProvider = md5HashProvider;
        }

        public string Generate(int expirationDateTime, string productCode, string customerName, string macAddress)
        {
            // Only the decimal digit count is checked, so 123456 passes while 12345 or 1234567
            // throw.
            if (expirationDateTime.ToString().Length != 6)
            {
                throw new ArgumentOutOfRangeException("Expiration date/time has incorrect format. Please provide value in following schema: YYMMDD");
            }
            
            // Combine data as follows & hash.
            var dataToProtect = productCode + customerName + macAddress;
            var productInstanceMacAddressHash = md5HashProvider.Generate(dataToProtect);

            // Code expiry datetime according to function.
            var codedExpirationDateTimeHexString = Convert.ToString(Shift(expirationDateTime, 8), 16).PadLeft(10, '0');
            var verificationtoken = $"{productInstanceMacAddressHash}{codedExpirationDateTimeHexString}";
            return verificationtoken.ToUpper();
        }

        public void Verify(string encodedLicenseKey, string productCode, string customerName, string macAddress, out int expirationDateTime)
        {
            //Check to make sure license is not null.
            if (string.IsNullOrEmpty(encodedLicenseKey))
            {
                throw new ArgumentNullException("encodedLicenseKey");
            }
            // Dashes are stripped first, so a key grouped with dashes still measures 42.
            encodedLicenseKey = encodedLicenseKey.Replace("-", string.Empty);
            
            //Check to see if license is right length.
            if (encodedLicenseKey.Length != 42)
            {
                throw new ArgumentOutOfRangeException("encodedLicenseKey must be 42 chars long.");
            }
            
            // Split license into its two parts.
            var licenseToken = encodedLicenseKey.Substring(32);
            var macAddressHash = encodedLicenseKey.Substring(0, 32);

            // Revert shift on license token - to return an expiration date/time.
            var decodedLicenseToken = Convert.ToInt32(licenseToken.Substring(2), 16);
            var revertShiftedexpirationDateTime = RevShift(decodedLicenseToken, 8);
            // The out value is only the decoded number; it is not compared with any date here.
            expirationDateTime = revertShiftedexpirationDateTime;

            // Re-create the MACHash locally using the supplied MAC Address.
            var dataToProtect = productCode + customerName + macAddress;
            
            var computedMacAdresssHash = md5HashProvider.Generate(dataToProtect);

            // The comparison ignores case because keys are uppercased while MD5HashProvider
            // returns lowercase hex.
            var compareResult = StringComparer.OrdinalIgnoreCase.Compare(computedMacAdresssHash, macAddressHash);
            if (compareResult != 0)
            {
                throw new ApplicationException("Hash values verification failure.");
            }
        }

        /// <summary>
        /// Lazily yields one string per network interface, with each address byte as two uppercase
        /// hex digits joined by byteSeparator, e.g. "0A:1B:2C:3D:4E:5F" with ":". An interface with
        /// no address bytes yields an empty string.
        /// </summary>
        public IEnumerable<string> GetLocalPhysicallAddresses(string byteSeparator)
        {
            var iPGlobalProperties = IPGlobalProperties.GetIPGlobalProperties();
            var networkInterfaces = NetworkInterface.GetAllNetworkInterfaces();

            foreach (var networkInterface in networkInterfaces)
            {
                var addresses = networkInterface.GetIPProperties();
                var mac = string.Join(byteSeparator, networkInterface.GetPhysicalAddress().GetAddressBytes().Select(z => z.ToString("X2")).ToArray()).ToUpper();
                yield return mac;
            }
        }

        /// <summary>
        /// Rotates left by bits; for six-digit inputs with bits 8 the right-shift term is zero, so
        /// it acts as a plain left shift.
        /// </summary>
        private Int32 Shift(Int32 val, Int32 bits)
        {
            return (val << bits) | (val >> (32 - bits));
        }

        /// <summary>
        /// Inverse of Shift for the same bits value.
        /// </summary>
        private Int32 RevShift(Int32 val, Int32 bits)
        {
            return (val >> bits) | (val << (32 - bits));
        }
    }
}
