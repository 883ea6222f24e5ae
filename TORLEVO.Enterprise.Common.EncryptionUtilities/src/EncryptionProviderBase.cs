/*
 * Defines the shared surface of the encryption providers, byte and string overloads of Encrypt and
 * Decrypt, and holds the two helpers that take apart the blobs they produce. A blob is one format
 * byte, then a salt or IV whose length that format fixes, then the encrypted payload.
 * GetProtectedData removes the format byte and reports it. GetEncryptedData then splits the salt
 * or IV off the remainder. Derived classes call them in that order and take the length from their
 * own format table.
 */
using System;

namespace TORLEVO.Enterprise.Common.EncryptionUtilities
{
  /// <summary>This is a base class for encryption providers such as the DPAPIProvider and the SymmetricEncryptionProvider.</summary>
  public abstract class EncryptionProviderBase
  {
    /// <summary>Protect a block of data encoded as a string by using whatever encryption is supported by the derived class.</summary>
    /// <param name="stringToProtect">Data to be protected using whatever encryption is provided in the derived class, which by
    /// default is base64 encoded with UTF8 encoding.</param>
    /// <returns>A string of the encrypted data </returns>
    public abstract string Encrypt(string stringToProtect);

    /// <summary>Protect a block of data using whatever encryption is supported by the derived class.</summary>
    /// <param name="dataToProtect">Data to be protected using whatever encryption is provided in the derived class.</param>
    /// <returns>A byte array of the encrypted data</returns>
    public abstract byte[] Encrypt(byte[] dataToProtect);

    /// <summary>Decode a base64 string and decrypt it using encryption as supported by the derived class.</summary>
    /// <param name="stringToUnprotect">String encoded using Base64, and includes the Initialization Vector needed by the encryption.</param>
    /// <returns>A string of the decrypted data.</returns>
    public abstract string Decrypt(string stringToUnprotect);

    /// <summary>Decrypt the block of data using encryption as supported by the derived class.</summary>
    /// <param name="dataToUnprotectWithFormat">Data to be unprotected using whatever encryption is provided in the derived class.</param>
    /// <returns>A byte array of the unencrypted data.</returns>
    /// <exception cref="System.ArgumentException">Thrown when the length of the stringToUnprotect is not at least 2.  (First msg contains base64 encoded format, at least one byte of this has to be there.</exception>
    public abstract byte[] Decrypt(byte[] dataToUnprotectWithFormat);

    /// <summary>Utility that handles splitting up the data that has been encrypted into the prefix
    /// which is the salt or the IV, and the encrypted data itself.   For the DPAPIProvider class
    /// dataToUnprotectWithFormat is really just used to extract the saltOrIvLength bytes, and 
    /// dataToUnprotectWithFormat becomes the encrypted data.</summary>
    internal static byte[] GetEncryptedData(byte[] protectedData, int saltOrIvLength, out byte[] saltOrIv)
    {
      // Requires at least one payload byte after the prefix: with a 16-byte IV, 17 bytes is the
      // smallest array accepted.
      if (protectedData.Length < saltOrIvLength + 1)
      {
        throw new InvalidOperationException("Bad data in GetProtectData");
      }

      saltOrIv = new byte[saltOrIvLength];
      Buffer.BlockCopy(protectedData, 0, saltOrIv, 0, saltOrIvLength);

      // Example: 49 bytes with a 16-byte IV give a 16-byte IV and a 33-byte payload.
      var encryptedDataLength = protectedData.Length - saltOrIvLength;
      var encryptedData = new byte[encryptedDataLength];
      Buffer.BlockCopy(protectedData, saltOrIvLength, encryptedData, 0, encryptedDataLength);
      return encryptedData;
    }

    internal static byte[] GetProtectedData(byte[] protectedDataWithFormat, out int formatId)
    {
      // The format byte reads as 0 to 255. An empty array makes this index throw
      // IndexOutOfRangeException, so callers that check the length first, as the symmetric
      // provider does, never reach it with one.
      formatId = protectedDataWithFormat[0];
      // The copy is the whole array minus its first byte; a one-byte array yields an empty result.
      var encryptedData = new byte[protectedDataWithFormat.Length - 1];
      Buffer.BlockCopy(protectedDataWithFormat, 1, encryptedData, 0, encryptedData.Length);
      return encryptedData;
    }
  }
}
