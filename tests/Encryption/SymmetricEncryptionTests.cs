/*
 * Checks the symmetric encryption built on a key derived from a passphrase and stored in a
 * machine-wide key file. The tests cover string and byte round trips, and show that the same
 * passphrase gives the same key. They also check that another key does not recover the text and
 * that an unknown format byte is refused. Each test instance saves the key file when it is created
 * and puts it back on Dispose.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using TORLEVO.Enterprise.Common.EncryptionUtilities;
using Xunit;

namespace Tests.Encryption
{
    // The key file lives under CommonApplicationData (/usr/share on Mono); a key already there is put back afterwards.
    [Collection("Mono machine key store")] // Mono creates the machine key pair on first use, unlocked
    public class SymmetricEncryptionTests : IDisposable
    {
        /// <summary>
        /// The key file is a fixed path under CommonApplicationData, the same path for every test.
        /// </summary>
        private static readonly string KeyFile = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Renvenor", "Xfire", "XFSecurity.xml");

        /// <summary>
        /// The field is initialized when each test instance is created, so each test restores the
        /// file as it was before that test.
        /// </summary>
        private readonly byte[] savedKeyFile = File.Exists(KeyFile) ? File.ReadAllBytes(KeyFile) : null;

        public void Dispose()
        {
            // A key that existed before is written back. Otherwise the file this test created is
            // deleted.
            if (savedKeyFile != null) File.WriteAllBytes(KeyFile, savedKeyFile);
            else File.Delete(KeyFile);
        }

        [Fact]
        public void KeyFromPassphraseEncryptsAndDecrypts()
        {
            SymmetricEncryptionProvider.GenerateAndStoreKeyFromPassphrase("Sunflower7!");

            Assert.True(SymmetricEncryptionProvider.ExistingKeyFoundOnSystem);
            Assert.True(File.Exists(KeyFile)); // the backslash path lands in Renvenor/Xfire (MONO_IOMAP=all)
            var cipherText = EncryptionSupport.SymmetricEncryption.Encrypt("door code 4711");
            // The first byte of the decoded cipher text is the format byte and must be 0. A
            // different value is refused, as shown at the end of this class.
            Assert.Equal(0, Convert.FromBase64String(cipherText)[0]);
            Assert.Equal("door code 4711", EncryptionSupport.SymmetricEncryption.Decrypt(cipherText));
            var data = new byte[] { 9, 8, 7 };
            // The byte overloads round trip too, not only strings.
            Assert.Equal(data, EncryptionSupport.SymmetricEncryption.Decrypt(EncryptionSupport.SymmetricEncryption.Encrypt(data)));
        }

        [Fact]
        public void NewKeyFileIsUsedAndSamePassphraseGivesSameKey()
        {
            SymmetricEncryptionProvider.GenerateAndStoreKeyFromPassphrase("Sunflower7!");
            var cipherText = EncryptionSupport.SymmetricEncryption.Encrypt("door code 4711");

            SymmetricEncryptionProvider.GenerateAndStoreKeyFromPassphrase("Tiger7xzy");
            string withOtherKey;
            // Decrypting with the wrong key can either throw or return other text. Both outcomes
            // count as not recovering the original.
            try { withOtherKey = EncryptionSupport.SymmetricEncryption.Decrypt(cipherText); }
            catch (CryptographicException) { withOtherKey = null; }
            Assert.NotEqual("door code 4711", withOtherKey);

            // Deriving from the same passphrase again gives the same key, so the cipher text made
            // under the first key decrypts again.
            SymmetricEncryptionProvider.GenerateAndStoreKeyFromPassphrase("Sunflower7!");
            Assert.Equal("door code 4711", EncryptionSupport.SymmetricEncryption.Decrypt(cipherText));
        }

        [Fact]
        public void UnknownFormatByteIsRefused()
        {
            // First byte 5 is not a known format, so Decrypt throws ArgumentException before it
            // decrypts anything.
            Assert.Throws<ArgumentException>(() => EncryptionSupport.SymmetricEncryption.Decrypt(new byte[] { 5, 1, 2, 3 }));
        }
    }
}
