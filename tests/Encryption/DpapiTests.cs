using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using TORLEVO.Enterprise.Common.EncryptionUtilities;
using Xunit;

namespace Tests.Encryption
{
    // Mono implements ProtectedData in managed code: LocalMachine scope uses a machine RSA key pair kept under
    // /usr/share/.mono/keypairs (needs root) and binds the entropy (here the stored salt) into the blob.
    [Collection("Mono machine key store")] // Mono creates the machine key pair on first use, unlocked
    public class DpapiTests
    {
        [Fact]
        public void StringRoundTrips()
        {
            var protectedText = EncryptionSupport.DPAPIEncryption.Encrypt("geheim wörd");

            Assert.NotEqual(protectedText, EncryptionSupport.DPAPIEncryption.Encrypt("geheim wörd"));
            Assert.Equal("geheim wörd", EncryptionSupport.DPAPIEncryption.Decrypt(protectedText));
        }

        [Fact]
        public void BytesRoundTripWithFormatAndSaltBoundToBlob()
        {
            var data = Encoding.ASCII.GetBytes("key material 0123456789");

            var protectedData = EncryptionSupport.DPAPIEncryption.Encrypt(data);

            Assert.Equal(0, protectedData[0]);
            Assert.True(protectedData.Length > 1 + 32 + data.Length);
            Assert.DoesNotContain("key material", Encoding.ASCII.GetString(protectedData));
            Assert.Equal(data, EncryptionSupport.DPAPIEncryption.Decrypt(protectedData));

            var otherSalt = protectedData.ToArray();
            otherSalt[1] ^= 0xFF;
            Assert.Throws<CryptographicException>(() => EncryptionSupport.DPAPIEncryption.Decrypt(otherSalt));
        }

        [Fact]
        public void UnknownFormatByteIsRefused()
        {
            var protectedData = EncryptionSupport.DPAPIEncryption.Encrypt(new byte[] { 1, 2, 3 });
            protectedData[0] = 1;

            Assert.Throws<ArgumentException>(() => EncryptionSupport.DPAPIEncryption.Decrypt(protectedData));
        }
    }
}
