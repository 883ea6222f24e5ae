/*
 * Encrypts data with AES under one machine-wide key kept in an XML file below the common
 * application data folder. GenerateAndStoreKeyFromPassphrase derives the key from a passphrase,
 * protects it with the DPAPI provider and stores it Base64-encoded. The protected bytes are
 * cached, and each Encrypt or Decrypt unprotects them afresh to set the key. Encrypted blobs carry
 * a one-byte format ID and the random IV ahead of the ciphertext, and decryption reads them back
 * through the base-class helpers. A key must be stored before any encryption, otherwise every call
 * throws InvalidOperationException.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace TORLEVO.Enterprise.Common.EncryptionUtilities
{
  public class SymmetricEncryptionProvider : EncryptionProviderBase
  {
    /// <summary>
    /// Relative to CommonApplicationData; KeyPath builds the full path.
    /// </summary>
    private const string KeyFileName = @"Renvenor\Xfire\XFSecurity.xml";

    /// <summary>
    /// Caches the DPAPI-protected key bytes read from the file, never the usable key. It is null
    /// until first loaded and reset to null after a new key is stored.
    /// </summary>
    private static byte[] _encryptionKeyData;

    /// <summary>This is internal by design.  It's not offered to the end user.</summary>
    internal SymmetricEncryptionProvider()
    {
    }

    private static string KeyPath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), KeyFileName);

    private static byte[] EncryptionKeyData
    {
      get
      {
        // A cached value is returned without touching the file. When the file is missing, a
        // warning is traced and the cache is returned as it is, which is null unless a key was
        // loaded earlier.
        if (_encryptionKeyData != null || !ExistingKeyFoundOnSystem)
        {
          if (!ExistingKeyFoundOnSystem && EncryptionSupport.EncryptionTraceSwitch.TraceWarning)
          {
            Trace.WriteLine("Encryption key could not be loaded, encryption will fail until this is fixed.");
          }

          return _encryptionKeyData;
        }

        try
        {
          // Expects a root element with an ekey child holding Base64 text, as
          // GenerateAndStoreKeyFromPassphrase writes it.
          var encodedKey = XDocument.Load(KeyPath).Root?.Element("ekey")?.Value;
          if (encodedKey == null)
          {
            return null;
          }

          _encryptionKeyData = Convert.FromBase64String(encodedKey);
          return _encryptionKeyData;
        }
        catch (Exception ex)
        {
          if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
          {
            Trace.WriteLine($"Unable to read encryption key: {ex}");
          }

          // Read or parse failures yield null rather than an exception; EncryptionKey turns that
          // into InvalidOperationException.
          return null;
        }
      }
    }

    private static byte[] EncryptionKey
    {
      get
      {
        if (EncryptionKeyData == null)
        {
          if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
          {
            Trace.WriteLine("Unable to perform encryption services, missing key");
          }

          throw new InvalidOperationException("Unable to perform encryption services, missing key");
        }

        // Unprotects with DPAPI on every access, so the raw key is produced per operation. A key
        // file made on another machine fails here with CryptographicException.
        return EncryptionSupport.DPAPIEncryption.Decrypt(EncryptionKeyData);
      }
    }

    /// <summary>
    /// Indexed by the stored format byte. The entry gives IV length 16, 1000 PBKDF2 iterations, a
    /// 32-byte salt, and the algorithm type whose static Create method is invoked by reflection.
    /// </summary>
    private static readonly EncryptionFormat[] SupportedEncryptionFormats =
    {
      new EncryptionFormat(EncryptionFormatIDs.AES128, 16, 1000, 32, typeof(Aes))
    };

    private static EncryptionFormat CurrentEncryptionFormat
    {
      get;
    } = SupportedEncryptionFormats[0];

    /// <summary>
    /// Blobs store this value as one byte and decryption uses it as an index, so the enum position
    /// must equal the entry's index in SupportedEncryptionFormats.
    /// </summary>
    private enum EncryptionFormatIDs
    {
      AES128
    }

    private class EncryptionFormat
    {
      public EncryptionFormat(EncryptionFormatIDs formatID, int ivLength, int rfc2898Iterations, int saltLength, Type symmertricCryptographicType)
      {
        FormatID = formatID;
        IVLength = ivLength;
        SymmetricCryptographicType = symmertricCryptographicType;
        Rfc2898Iterations = rfc2898Iterations;
        SaltLength = saltLength;
      }

      public EncryptionFormatIDs FormatID
      {
        get;
      }

      public int IVLength
      {
        get;
      }

      public int SaltLength
      {
        get;
      }

      public int Rfc2898Iterations
      {
        get;
      }

      public Type SymmetricCryptographicType
      {
        get;
      }
    }

    /// <summary>
    /// Checks only that the file exists, not that it holds a readable key.
    /// </summary>
    public static bool ExistingKeyFoundOnSystem => File.Exists(KeyPath);

    public static void GenerateAndStoreKeyFromPassphrase(string passphrase)
    {
      if (string.IsNullOrWhiteSpace(passphrase))
      {
        throw new ArgumentException(nameof(passphrase));
      }

      try
      {
        var saltFromPassphrase = new UTF8Encoding(false).GetBytes(passphrase);
        // Builds a 32-byte salt from the passphrase itself by doubling its UTF-8 bytes and then
        // cutting to length. "secret" is 6 bytes, doubled to 12, 24, then 48, and cut to 32. The
        // salt, and so the key, is the same every time for the same passphrase.
        while (saltFromPassphrase.Length < CurrentEncryptionFormat.SaltLength)
        {
          saltFromPassphrase = saltFromPassphrase.Concat(saltFromPassphrase).ToArray();
        }

        if (saltFromPassphrase.Length > CurrentEncryptionFormat.SaltLength)
        {
          saltFromPassphrase = saltFromPassphrase.Take(CurrentEncryptionFormat.SaltLength).ToArray();
        }

        // PBKDF2 through Rfc2898DeriveBytes gives 32 bytes, used directly as the AES key.
        var encryptionKey = new Rfc2898DeriveBytes(passphrase, saltFromPassphrase, CurrentEncryptionFormat.Rfc2898Iterations).GetBytes(32);

        // The derived key is DPAPI-protected in machine scope before it reaches disk, and the
        // plain copy is zeroed right after.
        var encryptedKey = EncryptionSupport.DPAPIEncryption.Encrypt(encryptionKey);

        Array.Clear(encryptionKey, 0, encryptionKey.Length);

        Directory.CreateDirectory(Path.GetDirectoryName(KeyPath));

        var doc = new XDocument(new XElement("root", new XElement("ekey", Convert.ToBase64String(encryptedKey))));
        // Save overwrites any existing key file, so data encrypted under the old key can no longer
        // be decrypted.
        doc.Save(KeyPath);
        // Clears the cache so the next key access reloads the new file instead of returning the
        // old protected key.
        _encryptionKeyData = null;
      }
      catch (Exception ex)
      {
        if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
        {
          Trace.WriteLine($"Unexpected error in GenerateAndStoreKeyFromPassphrase: {ex}");
        }

        throw;
      }
    }

    public override string Encrypt(string data)
    {
      if (string.IsNullOrWhiteSpace(data))
      {
        throw new ArgumentException(nameof(data));
      }

      byte[] protectedDataBytes;

      try
      {
        protectedDataBytes = new UTF8Encoding(false).GetBytes(data);
      }
      catch (Exception ex)
      {
        if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
        {
          Trace.WriteLine($"Unable to encrypt data: {ex}");
        }

        throw;
      }

      var encryptedData = Encrypt(protectedDataBytes);

      Array.Clear(protectedDataBytes, 0, protectedDataBytes.Length);

      try
      {
        return Convert.ToBase64String(encryptedData);
      }
      catch (Exception ex)
      {
        if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
        {
          Trace.WriteLine($"Unable to encrypt data: {ex}");
        }

        throw;
      }
    }

    public override byte[] Encrypt(byte[] data)
    {
      if (data == null)
      {
        throw new ArgumentNullException(nameof(data));
      }

      if (data.Length == 0)
      {
        throw new ArgumentOutOfRangeException(nameof(data));
      }

      try
      {
        // Invokes the type's public static parameterless Create, here Aes.Create, which uses the
        // library defaults of CBC mode and PKCS7 padding.
        using (var symmetricAlgorithm = 
	     (SymmetricAlgorithm)CurrentEncryptionFormat
	       .SymmetricCryptographicType.GetMethod("Create", Type.EmptyTypes)
	       .Invoke(null, null))
        {
          if (symmetricAlgorithm == null)
          {
            throw new CryptographicException("Could not create Encryption provider");
          }

          // CreateEncryptor uses the algorithm's IV, generated at random when first needed. The
          // same IV is read back below and stored with the output.
          symmetricAlgorithm.Key = EncryptionKey;
          var cryptoTransform = symmetricAlgorithm.CreateEncryptor();

          var perhapsEncryptedData = PerformCryptoOperation(data, cryptoTransform);

          // Layout: format byte 0, then 16 IV bytes, then ciphertext padded to whole 16-byte
          // blocks; 5 plaintext bytes give 1 + 16 + 16 = 34 bytes.
          return new[]
          {
            Convert.ToByte(CurrentEncryptionFormat.FormatID)
          }.Concat(symmetricAlgorithm.IV)
           .Concat(perhapsEncryptedData).ToArray();
        }
      }
      catch (Exception ex)
      {
        if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
        {
          Trace.WriteLine($"Unable to encrypt data: {ex}");
        }

        throw;
      }
    }

    public override string Decrypt(string data)
    {
      if (string.IsNullOrWhiteSpace(data))
      {
        throw new ArgumentException(nameof(data));
      }

      byte[] encryptedData;

      try
      {
        encryptedData = Convert.FromBase64String(data);
      }
      catch (Exception ex)
      {
        if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
        {
          Trace.WriteLine($"Unable to decrypt data: {ex}");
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
          Trace.WriteLine($"Unable to decrypt data: {ex}");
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

    public override byte[] Decrypt(byte[] data)
    {
      if (data == null)
      {
        throw new ArgumentNullException(nameof(data));
      }

      // Rejects anything shorter than a format byte plus one more byte. After the format byte,
      // GetEncryptedData then needs 16 IV bytes and at least one ciphertext byte.
      if (data.Length < 2)
      {
        throw new ArgumentOutOfRangeException(nameof(data));
      }

      try
      {
        var dataToDecrypt = GetProtectedData(data, out var format, out var iv);

        using (var symmetricAlgorithm = 
	       (SymmetricAlgorithm)CurrentEncryptionFormat
	         .SymmetricCryptographicType.GetMethod("Create", Type.EmptyTypes)
	         .Invoke(null, null))
        {
          // The algorithm comes from CurrentEncryptionFormat and the IV from the blob. A key or IV
          // mismatch usually shows as a padding CryptographicException when the final block is
          // flushed.
          symmetricAlgorithm.Key = EncryptionKey;
          symmetricAlgorithm.IV = iv;
          var cryptoTransform = symmetricAlgorithm.CreateDecryptor();

          return PerformCryptoOperation(dataToDecrypt, cryptoTransform);
        }
      }
      catch (Exception ex)
      {
        if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
        {
          Trace.WriteLine($"Unable to decrypt data: {ex}");
        }

        throw;
      }
    }

    /// <summary>Performs the actual encryption or decryption (which one really depends on what cryptoTransform is set to).</summary>
    private static byte[] PerformCryptoOperation(byte[] data, ICryptoTransform cryptoTransform)
    {
      MemoryStream memoryStream = null;

      try
      {
        memoryStream = new MemoryStream();
        using (var cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write))
        {
          cryptoStream.Write(data, 0, data.Length);

          // Flushing the final block writes the padding when encrypting and checks and strips it
          // when decrypting; without it the last block would be missing.
          cryptoStream.FlushFinalBlock();

          // ToArray returns a copy, so zeroing the stream's internal buffer in the finally block
          // leaves the returned array intact.
          return memoryStream.ToArray();
        }
      }
      // Array clear this here so the data does not linger in memory
      finally
      {
        if (memoryStream != null)
        {
          var buf = memoryStream.GetBuffer();
          Array.Clear(buf, 0, buf.Length);
        }
      }
    }

    /// <summary>Get the encrypted data minus the IV</summary>
    private static byte[] GetProtectedData(byte[] protectedDataWithFormat, out EncryptionFormat format, out byte[] iv)
    {
      var dataToDecryptWithFmt = GetProtectedData(protectedDataWithFormat, out var formatId);

      // Any format byte other than 0 gives null here and ends in ArgumentException.
      format = SupportedEncryptionFormats.ElementAtOrDefault(formatId);

      switch (format?.FormatID)
      {
        case EncryptionFormatIDs.AES128:
          {
            return GetEncryptedData(dataToDecryptWithFmt, format.IVLength, out iv);
          }

        default:
          {
            if (EncryptionSupport.EncryptionTraceSwitch.TraceError)
            {
              Trace.WriteLine("Invalid symmetric encryption format");
            }

            throw new ArgumentException("Invalid format of protected data", nameof(protectedDataWithFormat));
          }
      }
    }
  }
}
