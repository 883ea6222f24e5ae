/*
 * Runs a single SOAP command against a link, in four variants that differ in threading and in how
 * the result comes back. Each builds a new TorrinorService from the URL and credentials, sets
 * diagnostics, passes the session to the caller's delegate and disposes the session when the
 * delegate returns. SendAsyncNotificationMessage and SendNotificationMessageAsync run on the
 * thread pool. The first logs non-success codes, and the second hands every outcome to a callback.
 * SendNotificationMessage2 logs non-success codes and lets exceptions escape.
 * SendNotificationMessage returns the status and turns exceptions into a code-255 status.
 */
using System;
using System.Diagnostics;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using SoftwareHouse.CrossFire.Common.Core;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    /// <summary>
    /// Helpers that open a SOAP session to a link, run one command on it and dispose the session.
    /// All pass port 80 (used when the URL names no port) and false as the last constructor argument.
    /// </summary>
    public static class NotificationManager
    {
        public static System.Threading.Tasks.Task SendAsyncNotificationMessage(string url, string username, string password, bool diagnosticModeEnabled, Func<TorrinorService, ResponseStatus> sendMessageAction)
        {
            // Task.Run queues the work on the thread pool; the returned task finishes once the
            // command and any logging are done.
            return System.Threading.Tasks.Task.Run(() =>
            {
                try
                {
                    using (var soapService = new TorrinorService(new Uri(url), username, password, 80, false))
                    {
                        soapService.SetDiagnostics(diagnosticModeEnabled);
                        var response = sendMessageAction(soapService);
                        // A statusCode of 1 counts as success. Any other code is logged with its
                        // text, and a null response is ignored.
                        if ((response != null) && (response.statusCode != 1))
                        {
                            ErrorLogger.WriteToDefaultLog(string.Format("Send TORRINOR command failed with response: [{0}]: {1}", response.statusCode, response.statusString), EventLogEntryType.Error);
                        }
                    }
                }
                catch (Exception err)
                {
                    // Exceptions from building the Uri, the session or the delegate are logged
                    // here, so they are not surfaced through the task.
                    ErrorLogger.WriteToDefaultLog(err.ToString(), EventLogEntryType.Error);
                }
            });
        }

        /// <summary>
        /// The callback runs on the thread-pool thread, not on the caller's thread.
        /// </summary>
        public static System.Threading.Tasks.Task SendNotificationMessageAsync(string url, string username, string password, bool diagnosticModeEnabled, 
            Func<TorrinorService, ResponseStatus> sendMessageAction, Action<ResponseStatus> resultAction)
        {
            return System.Threading.Tasks.Task.Run(() =>
            {
                try
                {
                    using (var soapService = new TorrinorService(new Uri(url), username, password, 80, false))
                    {
                        soapService.SetDiagnostics(diagnosticModeEnabled);
                        var response = sendMessageAction(soapService);
                        if (response != null)
                        {
                            resultAction(response);
                        }
                        else
                        {
                            // A null response becomes a code-255 status, so the callback receives
                            // a non-null ResponseStatus on this path as well as in the catch.
                            resultAction(new ResponseStatus() { statusCode = (byte)255, statusString = "Send action failed" });
                        }
                    }
                }
                catch (Exception err)
                {
                    ErrorLogger.WriteToDefaultLog(err.ToString(), EventLogEntryType.Error);
                    // The callback also hears about exceptions, as a code-255 status that carries
                    // the exception message.
                    resultAction(new ResponseStatus() { statusCode = (byte)255, statusString = "Send action failed: " + err.Message });
                }
            });
        }
        
        /// <summary>
        /// This is the only variant without a try/catch: an invalid URL, a connection failure or an
        /// exception in the delegate reaches the caller.
        /// </summary>
        public static void SendNotificationMessage2(string url, string username, string password, bool diagnosticModeEnabled, Func<TorrinorService, ResponseStatus> sendMessageAction)
        {
            using (var soapService = new TorrinorService(new Uri(url), username, password, 80, false))
            {
                soapService.SetDiagnostics(diagnosticModeEnabled);
                var response = sendMessageAction(soapService);
                if ((response != null) && (response.statusCode != 1))
                {
                    ErrorLogger.WriteToDefaultLog(String.Format("Send notification error(response code: {0}, message: {1})", response.statusCode, response.statusString), EventLogEntryType.Error);
                }
            }
        }

        /// <summary>
        /// Runs synchronously on the caller's thread and returns whatever the delegate returns,
        /// including null. The session is disposed as the return leaves the using block.
        /// </summary>
        public static ResponseStatus SendNotificationMessage(string url, string username, string password, bool diagnosticModeEnabled, Func<TorrinorService, ResponseStatus> sendMessageAction)
        {
            try
            {
                using (var soapService = new TorrinorService(new Uri(url), username, password, 80, false))
                {
                    soapService.SetDiagnostics(diagnosticModeEnabled);
                    return sendMessageAction(soapService);
                }
            }
            catch (Exception err)
            {
                ErrorLogger.WriteToDefaultLog(err.ToString(), EventLogEntryType.Error);
                // Callers get a status instead of an exception; 255 marks this locally built
                // failure, and the message is prefixed with "Exception: ".
                return new ResponseStatus() { statusCode = (byte)255, statusString = "Exception: " + err.Message };
            }
        }
    }
}
