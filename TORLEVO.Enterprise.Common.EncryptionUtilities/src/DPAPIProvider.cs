/*
 * Protects data with Windows DPAPI in machine scope, so any account on the same computer can
 * unprotect it but another computer cannot. Byte encryption draws a fresh random salt and passes
 * it to ProtectedData as extra entropy. It then prepends a one-byte format ID and the salt to the
 * DPAPI output. Byte decryption reads the format byte, looks up the salt length for that format,
 * splits the salt off and hands both parts back to ProtectedData. The string overloads wrap this
 * with UTF-8 (no BOM) and Base64 and zero the plaintext buffers in between; failures are traced
 * through EncryptionSupport.EncryptionTraceSwitch and rethrown.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace TORLEVO.Enterprise.Common.EncryptionUtilities
{
  public class DPAPIProvider : EncryptionProviderBase
  {
    /// <summary>
    /// Values are written as one byte at the front of every blob, and decryption looks formats up
    /// by that byte as an index. So the enum position must match the index of its entry in
    /// SupportedDPAPIFormats.
    /// </summary>
    private enum DPAPIFormatIDs
    {
      Format0
    }

    /// <summary>
    /// Indexed by the stored format byte; a byte with no entry here makes decryption throw
    /// ArgumentException.
    /// </summary>
    private static readonly DPAPIFormat[] SupportedDPAPIFormats =
    {
      new DPAPIFormat(DPAPIFormatIDs.Format0, 32)
    };

    /// <summary>
    /// Every new blob is written in this format, currently Format0 with a 32-byte salt.
    /// </summary>
    private DPAPIFormat CurrentDPAPIFormat
    {
      get;
    } = SupportedDPAPIFormats[0];


    /// <summary>
    /// Pairs a format ID with the length of the salt that follows the format byte in blobs of that
    /// format.
    /// </summary>
    private class DPAPIFormat
    {
      public DPAPIFormat(DPAPIFormatIDs formatID, int saltLength)
      {
        FormatID = formatID;
        SaltLength = saltLength;
      }

      public DPAPIFormatIDs FormatID
      {
        get;
      }

      public int SaltLength
      {
        get;
      }
    }


    /// <summary>This is internal by design.  It's not offered to the end user.</summary>
    internal DPAPIProvider()
    {
    }

    public override string Encrypt(string stringToProtect)
    {
      // Null, empty and whitespace-only text are all rejected, so an encrypted string always has
      // content.
      if (string.IsNullOrWhiteSpace(stringToProtect))
      {
        throw new ArgumentException(nameof(stringToProtect));
      }

      byte[] protectedDataBytes;

      try
      {
        protectedDataBytes = new UTF8Encoding(false).GetBytes(stringToProtect);
      }
      catch (Exception ex)
      {
        if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
        {
          Trace.WriteLine($"Could not Encrypt data: {ex}");
        }

        throw;
      }

      var encryptedData = Encrypt(protectedDataBytes);

      // Zeroes the UTF-8 copy of the plaintext once DPAPI has produced its own result, so it does
      // not linger until garbage collection.
      Array.Clear(protectedDataBytes, 0, protectedDataBytes.Length);

      try
      {
        return Convert.ToBase64String(encryptedData);
      }
      catch (Exception ex)
      {
        if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
        {
          Trace.WriteLine($"Could not Encrypt data: {ex}");
        }

        throw;
      }
    }

    public override byte[] Encrypt(byte[] dataToProtect)
    {
      if (dataToProtect == null)
      {
        throw new ArgumentNullException(nameof(dataToProtect));
      }

      if (dataToProtect.Length == 0)
      {
        throw new ArgumentOutOfRangeException(nameof(dataToProtect));
      }

      try
      {
        // A new 32-byte salt on every call means encrypting the same bytes twice gives different
        // blobs.
        var salt = new byte[CurrentDPAPIFormat.SaltLength];

        new RNGCryptoServiceProvider().GetBytes(salt);

        var protectedData = ProtectedData.Protect(dataToProtect, salt, DataProtectionScope.LocalMachine);

        // Layout: byte 0 is the format ID (0), bytes 1 to 32 are the salt, and the rest is the
        // DPAPI blob; e.g. a 200-byte DPAPI result gives a 233-byte array.
        return new[]
        {
          Convert.ToByte(CurrentDPAPIFormat.FormatID)
        }.Concat(salt)
         .Concat(protectedData).ToArray();
      }
      catch (Exception ex)
      {
        if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
        {
          Trace.WriteLine($"Could not Encrypt data: {ex}");
        }

        throw;
      }
    }

    public override string Decrypt(string stringToUnprotect)
    {
      if (string.IsNullOrWhiteSpace(stringToUnprotect))
      {
        throw new ArgumentException(nameof(stringToUnprotect));
      }

      byte[] encryptedData;

      try
      {
        encryptedData = Convert.FromBase64String(stringToUnprotect);
      }
      catch (Exception ex)
      {
        if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
        {
          Trace.WriteLine($"Could not Decrypt data: {ex}");
        }

        throw;
      }

      var dataToUnprotect = Decrypt(encryptedData);

      try
      {
        return new UTF8Encoding(false).GetString(dataToUnprotect);
      }
      catch (Exception ex)
      {
        if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
        {
          Trace.WriteLine($"Could not Decrypt data: {ex}");
        }

        throw;
      }
      // Array clear this here, GC does not clear memory 
      // until it needs to and does not zero off the memory first
      finally
      {
        if (dataToUnprotect != null)
        {
          Array.Clear(dataToUnprotect, 0, dataToUnprotect.Length);
        }
      }
    }

    public override byte[] Decrypt(byte[] dataToUnprotectWithFormat)
    {
      if (dataToUnprotectWithFormat == null)
      {
        throw new ArgumentNullException(nameof(dataToUnprotectWithFormat));
      }

      try
      {
        // GetProtectedData strips the format byte and salt before ProtectedData.Unprotect. The
        // salt must equal the entropy used at encryption, or Unprotect throws
        // CryptographicException.
        return ProtectedData.Unprotect(GetProtectedData(dataToUnprotectWithFormat, out var salt), salt, DataProtectionScope.LocalMachine);
      }
      catch (Exception ex)
      {
        // An ArgumentException, such as the bad-format error GetProtectedData has already traced,
        // is rethrown without a second trace line.
        if (ex is ArgumentException)
        {
          throw;
        }

        if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
        {
          Trace.WriteLine($"Could not Decrypt data: {ex}");
        }

        throw;
      }
    }

    /// <summary>Get the encrypted data minus the format and the salt</summary>
    private static byte[] GetProtectedData(byte[] protectedDataWithFormat, out byte[] salt)
    {
      var dataToUnprotectWithFrmt = EncryptionProviderBase.GetProtectedData(protectedDataWithFormat, out int formatID);

      // ElementAtOrDefault gives null for any format byte beyond the table, 1 through 255 here.
      // That falls to the default branch instead of indexing past the end.
      var dpapiFormat = SupportedDPAPIFormats.ElementAtOrDefault(formatID);

      switch (dpapiFormat?.FormatID)
      {
        case DPAPIFormatIDs.Format0:
          {
            // GetEncryptedData throws InvalidOperationException unless at least one byte follows
            // the 32-byte salt.
            return GetEncryptedData(dataToUnprotectWithFrmt, dpapiFormat.SaltLength, out salt);
          }

        default:
          {
            if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
            {
              Trace.WriteLine("DPAPI decrypt, invalid format.");
            }

            throw new ArgumentException("Invalid format of protected data", nameof(protectedDataWithFormat));
          }
      }
    }
  }
}
