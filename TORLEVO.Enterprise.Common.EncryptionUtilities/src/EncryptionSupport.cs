/*
 * Holds the single shared instance of each provider, reachable only here since their constructors
 * are internal. Also holds the trace switch whose levels decide whether provider failures are
 * written to Trace.
 */
using System.Diagnostics;

namespace TORLEVO.Enterprise.Common.EncryptionUtilities
{
  public static class EncryptionSupport
  {
    private static readonly DPAPIProvider DPAPIEncryptionInstance = new DPAPIProvider();

    private static readonly SymmetricEncryptionProvider SymmetricEncryptionInstance = new SymmetricEncryptionProvider();


    public static TraceSwitch EncryptionTraceSwitch
    {
      get;
    } = new TraceSwitch("Encryption Support", "Encryption Support");

    public static EncryptionProviderBase DPAPIEncryption => DPAPIEncryptionInstance;

    public static EncryptionProviderBase SymmetricEncryption => SymmetricEncryptionInstance;
  }
}
