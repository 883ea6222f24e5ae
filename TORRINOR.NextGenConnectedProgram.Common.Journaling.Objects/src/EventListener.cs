/*
 * Listens on a TCP port for a network device's event stream and turns the received text into
 * events. StartEventsListening binds the listener, retrying while the port is in use. It then
 * sends invitations over the device's HTTP service until one succeeds, and accepts connections in
 * the background. Each connection is read on a pool thread by ThreadProc and
 * StartStreamDataReceiving. They feed chunks to OnNewEventReceived, which collects text in one
 * shared, locked StringBuilder and raises EventReceived for each complete AreaControlEvent
 * document and each marker line. When a stream ends while IsListening is true, Disconnected is
 * raised and the device is invited again. ResetIfRequired probes the port over loopback and
 * restarts the listener if the probe fails.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using System.Text.RegularExpressions;
    using SoftwareHouse.CrossFire.Common.Core;
    using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
    using SoftwareHouse.CrossFire.Common.DataServiceLayer;
    using TORRINOR.NextGenConnectedProgram.Common.Objects;
    using SoftwareHouse.CrossFire.Common.Objects;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;

    /// <summary>
    /// External event listener
    /// </summary>
    public class EventListener : IEventListener
    {
        /// <summary>
        /// Serves two purposes: it is sent to the device as the stream target, and whether it
        /// matches the IPv6 pattern decides if the listener binds IPv6Any or IPv4 Any.
        /// </summary>
        private string socketIPAddress;
        private int interval;
        private int tcpPort;
        private string netLinkUrl;
        private string netUserName;
        private string netUserPassword;
        private bool _diagOn;
        private INetLinkObject source;
        /// <summary>
        /// Created in StartEventsListening, so ResetIfRequired must not run before it or
        /// tcpListener is null.
        /// </summary>
        private TcpListener tcpListener;
        // The local end of the last ResetIfRequired probe, so that its connection is not taken for
        // the device's stream.
        private EndPoint probeEndPoint;

        /// <summary>
        /// Replaced in OnNewEventReceived by a fresh lookup of the same object key. The URL,
        /// credentials, address and port copied in the constructor are not refreshed this way.
        /// </summary>
        private NetLinkObject parent;

        /// <summary>
        /// Set true before the listener starts. ThreadProc reads it to decide whether a finished
        /// stream should raise Disconnected and restart invitations.
        /// </summary>
        private bool _isListening;

        /// <summary>
        /// Keeps partial text between reads, because one event can arrive split over several
        /// chunks. It is also the lock that serializes all connection threads in
        /// OnNewEventReceived.
        /// </summary>
        private StringBuilder stringBuilder = new StringBuilder();

        /// <summary>
        /// Has the same text as the public IPv6 constant. It is matched without RegexOptions, so
        /// only lowercase hex digits are accepted.
        /// </summary>
        private const string IPv6_PATTERN = "^(?>(?>([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){7}|(?!(?:.*[a-f0-9](?>:|$)){8,})(([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){0,6})?::(([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){0,6})?)|(?>(?>([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){5}:|(?!(?:.*[a-f0-9]:){6,})(([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){0,4})?::(?>(([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){0,4}):)?)?(?>0)))$";

        /// <summary>
        /// IPv4
        /// </summary>
        public const string IPv4 = "^((25[0-5]|(2[0-4]|1[0-9]|[1-9]|)[0-9])(\\.(?!$)|$)){4}$";
        /// <summary>
        /// IPv6
        /// </summary>
        public const string IPv6 = "^(?>(?>([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){7}|(?!(?:.*[a-f0-9](?>:|$)){8,})(([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){0,6})?::(([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){0,6})?)|(?>(?>([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){5}:|(?!(?:.*[a-f0-9]:){6,})(([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){0,4})?::(?>(([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){0,4}):)?)?(?>0)))$";
        /// <summary>
        /// Gets IP address used to listening.
        /// </summary>
        public string IPAddress { get { return socketIPAddress; } }
        /// <summary>
        /// Gets TCP port used to listening.
        /// </summary>
        public int TCPPort { get { return tcpPort; } }
        /// <summary>
        /// Gets listening socket object.
        /// </summary>
        public TcpListener Listener { get { return tcpListener; } }
        /// <summary>
        /// Sets the value indicating that the diagnostics should be used to report events
        /// </summary>
        /// <param name="diagOn"></param>
        public void SetDiagnostics(bool diagOn)
        {
            // Only the invitation calls read this flag. The per-message logging checks
            // parent.DiagnosticModeEnabled instead.
            _diagOn = diagOn;
        }

        /// <summary>
        /// Initialize event listener
        /// </summary>
        /// <param name="parent"> Netlink device</param>
        /// <param name="interval">Receiving data timeout in milliseconds.</param>

        public EventListener(NetLinkObject parent, int interval)
        {
            // A null parent is rejected at once, because every connection setting below is read
            // from it.
            if (parent == null)
            {
                throw new ArgumentNullException("parent");
            }

            // The settings are copied once here, so later changes on the device object do not
            // change where invitations go.
            this.parent = parent;
            netLinkUrl = parent.HttpUrl;
            netUserName = parent.HttpUserName;
            netUserPassword = parent.HttpPassword;
            socketIPAddress = parent.IpAddress;
            tcpPort = parent.TcpPort;
            this.interval = interval;
            _diagOn = parent.DiagnosticModeEnabled;
        }

        /// <summary>
        /// Event occur during successful receiving of events from device.
        /// </summary>
        public event EventHandler<ListenerEventArgs> EventReceived;

        /// <summary>
        /// Event occur in case of exception.
        /// </summary>
        public event EventHandler<Exception> ExceptionRaised;

        /// <summary>
        /// Event occur when the device's stream ends while listening.
        /// </summary>
        public event EventHandler Disconnected;
        /// <summary>
        /// Returns true if device is listening
        /// </summary>
        public bool IsListening
        {
            get { return _isListening; }
            set { _isListening = value; }
        }

        /// <summary>
        ///Start object events listening.
        /// </summary>
        public void StartEventsListening(CancellationToken toke)
        {
            // Defaults to all IPv4 interfaces; an IPv6-form address switches the bind to all IPv6
            // interfaces instead.
            IPAddress addr = System.Net.IPAddress.Any;
            if (Regex.IsMatch(socketIPAddress, IPv6_PATTERN))
            {
                addr = System.Net.IPAddress.IPv6Any;
            }
            TcpClient tcpClient = null;

            // Retries the bind only for AddressAlreadyInUse, once a second, until cancellation.
            // Any other exception is logged and rethrown to the caller.
            bool createSocket = false;
            do
            {
                try
                {
                    IsListening = true;
                    // A fresh listener is built on every attempt, because a listener whose Start
                    // failed is not reused.
                    tcpListener = new TcpListener(addr, tcpPort);
                    tcpListener.Start();
                    createSocket = true;
                }
                catch (Exception e)
                {
                    ErrorLogger.WriteToDefaultLog(e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    if ((e as SocketException)?.SocketErrorCode != SocketError.AddressAlreadyInUse)
                        throw;
                    // WaitOne returns early when the token is cancelled, and the next line then
                    // throws OperationCanceledException out of this method.
                    toke.WaitHandle.WaitOne(1000);
                    toke.ThrowIfCancellationRequested();
                }
            } while (!createSocket);

            // Runs in the background, so this method returns as soon as the port is bound. The
            // task is not kept, so the caller does not see its exceptions, including cancellation.
            System.Threading.Tasks.Task.Run(async () =>
            {
                bool inviteSent = false;
                do
                {
                    // Here true only means that no exception escaped the request. The loop repeats
                    // once a second until that holds.
                    inviteSent = SendDeviceInvitation(netLinkUrl, netUserName, netUserPassword, _diagOn, socketIPAddress);

                    if (toke.IsCancellationRequested)
                        toke.ThrowIfCancellationRequested();

                    // Also runs after a successful invitation, so accepting starts about one
                    // second later; the listener's backlog holds connections that arrive in the
                    // meantime.
                    System.Threading.Tasks.Task.Delay(1000).Wait();

                } while (!inviteSent);


                // AcceptTcpClient blocks, so the token is only checked between connections.
                while (!toke.IsCancellationRequested)
                {
                    try
                    {
                        tcpClient = tcpListener.AcceptTcpClient();
                        if (parent.DiagnosticModeEnabled)
                        {
                            ErrorLogger.WriteToDefaultLog(string.Format("TORRINOR Socket client {0} connected on port: {1}",
                                ((IPEndPoint)tcpClient.Client.RemoteEndPoint).Address, ((IPEndPoint)tcpListener.LocalEndpoint).Port), System.Diagnostics.EventLogEntryType.Information); 
                        }
                        // Each connection is handed off at once, so several streams, including the
                        // ResetIfRequired probe, can be read at the same time.
                        System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(ThreadProc), tcpClient);
                    }
                    catch (SocketException)
                    {
                        // Closes whatever client the shared variable last held, then the loop goes
                        // back to accepting.
                        if (tcpClient != null)
                        {
                            tcpClient.Close();
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Worker for one accepted connection. It reads the stream until it ends or fails, then
        /// closes the client. If listening is still on and the connection was not the loopback
        /// probe, it raises Disconnected and invites the device again, once a second, until an
        /// invitation succeeds or IsListening turns false.
        /// </summary>
        private void ThreadProc(object obj)
        {
            TcpClient tcpClient = (TcpClient)obj;
            EndPoint remoteEndPoint = null;

            try
            {
                // Read before the stream is handled, because the endpoint can no longer be read
                // after the client is closed below.
                remoteEndPoint = tcpClient.Client.RemoteEndPoint;
                StartStreamDataReceiving(tcpClient);
            }
            catch (Exception ep)
            {
                ErrorLogger.WriteToDefaultLog(string.Format("ThreadProc {0} exception: {1}", tcpPort, ep), System.Diagnostics.EventLogEntryType.Error);
            }
            finally
            {
                if (parent.DiagnosticModeEnabled)
                {
                    ErrorLogger.WriteToDefaultLog(string.Format("Data received, closing listening port {0}", tcpPort), System.Diagnostics.EventLogEntryType.Information);
                }
                tcpClient.Close();
            }

            try
            {
                // The probe's local end is the remote end this listener sees, so a match marks the
                // probe connection. In that case no reconnect follows. When probeEndPoint is null,
                // the comparison yields null, which is not true, so the connection counts as the
                // device's.
                if (IsListening && probeEndPoint?.Equals(remoteEndPoint) != true)
                {
                    Disconnected?.Invoke(this, EventArgs.Empty);
                    bool inviteSent = false;
                    do
                    {
                        inviteSent = SendDeviceInvitation(netLinkUrl, netUserName, netUserPassword, _diagOn, socketIPAddress);
                        // The pause also follows a successful attempt, so this worker ends about
                        // one second after the device accepts.
                        System.Threading.Thread.Sleep(1000);
                    } while (!inviteSent && IsListening);
                }
            }
            catch (Exception e)
            {
                ErrorLogger.WriteToDefaultLog("ThreadProc: Restarting listener error: " + e.ToString(), System.Diagnostics.EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Start receiving data from device.
        /// </summary>
        /// <param name="tcpClient"></param>
        private void StartStreamDataReceiving(System.Net.Sockets.TcpClient tcpClient)
        {
            // Each read takes up to 4096 bytes, and only the bytes actually read are copied into
            // an array of exactly that length before dispatch.
            Byte[] bytes = new Byte[4096];

            if (tcpClient.Connected)
            {
                System.Net.Sockets.NetworkStream stream = tcpClient.GetStream();
                // The first read is not inside the try below, so a timeout there throws out to
                // ThreadProc, which logs it. A later timeout is caught and logged, and it ends the
                // loop.
                stream.ReadTimeout = 6000;
                int i = stream.Read(bytes, 0, bytes.Length);
                // A read that returns 0 means the peer closed its side, which ends the loop
                // normally.
                while (i != 0)
                {
                    Byte[] data = new Byte[i];
                    Array.Copy(bytes, data, i);
                    OnNewEventReceived(data);

                    if (tcpClient.Connected && stream.CanRead)
                    { 
                        try
                        {
                            i = stream.Read(bytes, 0, bytes.Length);
                        }
                        catch (Exception e)
                        {
                            // Interrupted socket errors still end reading but are not logged.
                            // Every other read failure is logged first.
                            if ((e.InnerException as SocketException)?.SocketErrorCode != SocketError.Interrupted)
                            {
                                ErrorLogger.WriteToDefaultLog(string.Format("Stream.Read failed: {0}", e), System.Diagnostics.EventLogEntryType.Error);
                            }
                            break;
                        }
                    }
                    else
                    {
                        // This path closes the client itself and returns without writing the
                        // exiting message.
                        ErrorLogger.WriteToDefaultLog(string.Format("Client port {0} disconnecting.", tcpPort), System.Diagnostics.EventLogEntryType.Information);
                        tcpClient.Close();
                        return;
                    }

                }

                ErrorLogger.WriteToDefaultLog(string.Format("Listening port {0} exiting.", tcpPort), System.Diagnostics.EventLogEntryType.Information);
                return;
            }
            // Reached only when the client was already disconnected on entry, so nothing is read.
            ErrorLogger.WriteToDefaultLog(string.Format("Client {0} disconnected. Cannot get stream data.",
                ((IPEndPoint)tcpClient.Client.RemoteEndPoint).Address), System.Diagnostics.EventLogEntryType.Error);
        }

        /// <summary>
        /// Sends delete device invitation request.
        /// </summary>
        /// <param name="deviceUrl">Device Url</param>
        /// <param name="userName">User name</param>
        /// <param name="password">Password</param>
        /// <returns></returns>
        public bool SendDeleteDeviceInvitation(string deviceUrl, string userName, string password, bool diag, string publicIpAddess)
        {
            // Builds the same body as SendDeviceInvitation but sends it through CloseEventsStream.
            // It returns false after logging and reporting any exception, and true otherwise.
            try
            {
                if (deviceUrl.ToLower().Contains("/psia"))
                {
                    deviceUrl = deviceUrl.Split(new[] { "/psia" }, StringSplitOptions.None)[0];
                }
                string body = "";

                // IPv4 is tested first. The body carries this listener's address and port as
                // address:port, and for IPv6 as [address]:port.
                if (Regex.IsMatch(publicIpAddess, IPv4))
                {
                    body = String.Format("<MetaSessionParms xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" version=\"2.0\" xmlns=\"urn:psialliance-org\">\r\n" +
                    "                    <metaXportParms xmlns=\"\">\r\n" +
                    "                    <metaSessionID>0</metaSessionID>\r\n" +
                    "                    <metaFormat>gmch-psia</metaFormat>\r\n" +
                    "                    <metaSessionType>RESTSessionIntoSrcRawTCP</metaSessionType>\r\n" +
                    "                    <metaSessionFlowType>datastream</metaSessionFlowType>\r\n" +
                    "                    <targetIPAddress>{0}:{1}</targetIPAddress>\r\n" +
                    "                    </metaXportParms>\r\n</MetaSessionParms>", publicIpAddess, tcpPort);
                }
                else if (Regex.IsMatch(publicIpAddess, IPv6_PATTERN))
                {
                    body = String.Format("<MetaSessionParms xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" version=\"2.0\" xmlns=\"urn:psialliance-org\">\r\n" +
                    "                    <metaXportParms xmlns=\"\">\r\n" +
                    "                    <metaSessionID>0</metaSessionID>\r\n" +
                    "                    <metaFormat>gmch-psia</metaFormat>\r\n" +
                    "                    <metaSessionType>RESTSessionIntoSrcRawTCP</metaSessionType>\r\n" +
                    "                    <metaSessionFlowType>datastream</metaSessionFlowType>\r\n" +
                    "                    <targetIPv6Address>[{0}]:{1}</targetIPv6Address>\r\n" +
                    "                    </metaXportParms>\r\n</MetaSessionParms>", publicIpAddess, tcpPort);
                }

                NotificationManager.SendNotificationMessage2(deviceUrl, userName, password, diag, (TorrinorService s) =>
                {
                    return s.CloseEventsStream(body);
                });
            }
            catch (Exception)
            {
                // Unlike the invitation error, this message does not include the exception text.
                var message = String.Format("Error occurred while sending TCP connection cancellation for NL device (Url: {0})", deviceUrl);
                ErrorLogger.WriteToDefaultLog(message, System.Diagnostics.EventLogEntryType.Error);

                // An exception from an ExceptionRaised handler is only logged, so the caller still
                // gets false.
                try
                {
                    OnExceptionRaised(message);
                }
                catch (Exception sex)
                {
                    ErrorLogger.WriteToDefaultLog(sex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }
                return false;
            }
            return true;
        }
        /// <summary>
        /// Sends device invitation request.
        /// </summary>
        /// <param name="deviceUrl">Device Url</param>
        /// <param name="userName">User name</param>
        /// <param name="password">Password</param>
        /// <returns></returns>
        public bool SendDeviceInvitation(string deviceUrl, string userName, string password, bool diag, string publicIpAddess)
        {
            // Asks the device to open a raw TCP data stream to this listener's address and port.
            // Both StartEventsListening and ThreadProc retry on this method's return value.
            try
            {
                if (deviceUrl.ToLower().Contains("/psia"))
                {
                    deviceUrl = deviceUrl.Split(new[] { "/psia" }, StringSplitOptions.None)[0];
                }
                string body = "";

                // The address decides the target element, so the address being listened on and the
                // one announced to the device come from the same setting.
                if (Regex.IsMatch(publicIpAddess, IPv4))
                {
                    body = String.Format("<MetaSessionParms xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" version=\"2.0\" xmlns=\"urn:psialliance-org\">\r\n" +
                    "                    <metaXportParms xmlns=\"\">\r\n" +
                    "                    <metaSessionID>0</metaSessionID>\r\n" +
                    "                    <metaFormat>gmch-psia</metaFormat>\r\n" +
                    "                    <metaSessionType>RESTSessionIntoSrcRawTCP</metaSessionType>\r\n" +
                    "                    <metaSessionFlowType>datastream</metaSessionFlowType>\r\n" +
                    "                    <targetIPAddress>{0}:{1}</targetIPAddress>\r\n" +
                    "                    </metaXportParms>\r\n</MetaSessionParms>", publicIpAddess, tcpPort);
                }
                else if (Regex.IsMatch(publicIpAddess, IPv6_PATTERN))
                {
                    body = String.Format("<MetaSessionParms xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" version=\"2.0\" xmlns=\"urn:psialliance-org\">\r\n" +
                    "                    <metaXportParms xmlns=\"\">\r\n" +
                    "                    <metaSessionID>0</metaSessionID>\r\n" +
                    "                    <metaFormat>gmch-psia</metaFormat>\r\n" +
                    "                    <metaSessionType>RESTSessionIntoSrcRawTCP</metaSessionType>\r\n" +
                    "                    <metaSessionFlowType>datastream</metaSessionFlowType>\r\n" +
                    "                    <targetIPv6Address>[{0}]:{1}</targetIPv6Address>\r\n" +
                    "                    </metaXportParms>\r\n</MetaSessionParms>", publicIpAddess, tcpPort);
                }
                // Any exception thrown while sending is caught below, so callers get false instead
                // of an exception.
                NotificationManager.SendNotificationMessage2(deviceUrl, userName, password, diag, (TorrinorService s) =>
                {
                    return s.OpenEventsStream(body);
                });
            }
            catch (Exception ex)
            {
                // Includes the exception message, so repeated retry failures can be told apart in
                // the log.
                var message = String.Format("Error occurred while sending TCP connection invitation for NL device (Url: {0}). ({1})", deviceUrl, ex.Message);
                ErrorLogger.WriteToDefaultLog(message, System.Diagnostics.EventLogEntryType.Error);

                try
                {
                    OnExceptionRaised(message);
                }
                catch (Exception sex)
                {
                    ErrorLogger.WriteToDefaultLog(sex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Raises exception event.
        /// </summary>
        /// <param name="message">Message associated with exception</param>
        private void OnExceptionRaised(string message)
        {
            // Raises the event with a new Exception built only from the message. The original
            // exception's type and stack trace are not passed on.
            if (ExceptionRaised != null)
            {
                ExceptionRaised.Invoke(this, new Exception(message));
            }
        }
        /// <summary>
        /// Raises event reception event.
        /// </summary>
        /// <param name="bytes"></param>
        private void OnNewEventReceived(byte[] bytes)
        {
            // Empty chunks return before the device lookup and the lock.
            if(bytes == null || bytes.Length == 0)
            {
                return;
            }
            // Taken once per chunk before the lock. Ordinary events get this time; marker events
            // get the time at dispatch instead.
            System.DateTime now = System.DateTime.Now;
            if (parent != null)
            {
                // Reloads the device by key so that Enabled and the diagnostic flag reflect its
                // current state; if the lookup yields no NetLinkObject, the previous object is
                // kept.
                parent = ClientServerConnection.Instance.FindObject(parent.ObjectKey) as NetLinkObject ?? parent;
            }

            lock (stringBuilder) 
            {
                // When the device is disabled or nothing subscribes, the chunk is dropped without
                // being buffered.
                if (parent != null && EventReceived != null && parent.Enabled)
                {
                    // Decodes as ASCII and trims spaces and NULs at both ends of this chunk only,
                    // not of the accumulated buffer.
                    var message = Encoding.ASCII.GetString(bytes).Trim(" \0".ToCharArray());

                    if (parent.DiagnosticModeEnabled)
                    {
                        ErrorLogger.WriteToDefaultLog("Incoming socket message: " + message, System.Diagnostics.EventLogEntryType.Information);
                    }
                    stringBuilder.Append(message);

                    // Once the buffer exceeds 533138 characters it is emptied, which also discards
                    // any event that was only partly received.
                    const int threeQuartersOfMaxStringLength = 533138;
                    if (stringBuilder.Length > threeQuartersOfMaxStringLength)
                    {
                        ErrorLogger.WriteToDefaultLog(string.Format("Clearing buffer is size {0}", stringBuilder.Length), System.Diagnostics.EventLogEntryType.Warning);
                        stringBuilder.Clear();
                    }

                    // Each pass removes everything from the start of the buffer up to and
                    // including the first closing tag. The loop runs only while that tag begins
                    // after index 1.
                    int endIndex = stringBuilder.ToString().IndexOf("</AreaControlEvent>");
                    while (endIndex > 1)
                    {
                        // For a buffer such as "<?xml
                        // ...?><AreaControlEvent>…</AreaControlEvent><?xml", the event ends at the
                        // first closing tag and the trailing "<?xml" stays buffered for the next
                        // chunk.
                        string eventMessage = stringBuilder.ToString().Substring(0, endIndex + "</AreaControlEvent>".Length);

                        stringBuilder.Remove(0, eventMessage.Length);

                        // When text comes before the declaration, only what follows the first
                        // exact UTF-8 declaration is kept, so the declaration itself is removed;
                        // in the else branch it stays in EventData.
                        if (!eventMessage.StartsWith("<?xml version="))
                        {
                            if (eventMessage.Contains("<?xml version="))
                            {
                                eventMessage = eventMessage.Split(new[] { "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" }, StringSplitOptions.None)[1];
                                // A cut piece without an AreaControlEvent element is dropped,
                                // since it has already been removed from the buffer.
                                if (eventMessage.Contains("<AreaControlEvent"))
                                {
                                    eventMessage = eventMessage.Trim();
                                    if (!eventMessage.Contains("/Metadata/marker"))
                                    {
                                        if (parent.DiagnosticModeEnabled)
                                        {
                                            ErrorLogger.WriteToDefaultLog(string.Format("Socket message: {0}", eventMessage), System.Diagnostics.EventLogEntryType.Information);
                                        }

                                        // RawData is the whole current chunk, so several events
                                        // parsed from one read carry the same byte array.
                                        EventReceived.Invoke(this,
                                            new ListenerEventArgs() { RawData = bytes, EventData = eventMessage, EventReceivedDateTime = now });
                                    }
                                    else
                                    {
                                        EventReceived.Invoke(this,
                                           new ListenerEventArgs() { RawData = bytes, EventData = eventMessage, EventReceivedDateTime = System.DateTime.Now });
                                    }
                                }
                            }
                        }
                        else if (eventMessage.Contains("<AreaControlEvent"))
                        {
                            eventMessage = eventMessage.Trim();
                            if (!eventMessage.Contains("/Metadata/marker"))
                            {
                                if (parent.DiagnosticModeEnabled)
                                {
                                    ErrorLogger.WriteToDefaultLog(string.Format("Socket message: {0}", eventMessage), System.Diagnostics.EventLogEntryType.Information);
                                }

                                EventReceived.Invoke(this,
                                 new ListenerEventArgs() { RawData = bytes, EventData = eventMessage, EventReceivedDateTime = now });
                            }
                            else
                            {
                                EventReceived.Invoke(this,
                                  new ListenerEventArgs() { RawData = bytes, EventData = eventMessage, EventReceivedDateTime = System.DateTime.Now });
                            }
                        }
                        endIndex = stringBuilder.ToString().IndexOf("</AreaControlEvent>");
                    }

                    // Marker lines are taken from the text left after the event extraction. Each
                    // marker line runs from the "/" before "/Metadata/marker/" up to and including
                    // the next CRLF.
                    int startIndex = stringBuilder.ToString().IndexOf("/Metadata/marker/");
                    while (startIndex > 1)
                    {
                        // Example: for "xx/abc/Metadata/marker/7\r\nrest" the start index is 6,
                        // this slash is at 2, and the CRLF is at 24. The message is
                        // "/abc/Metadata/marker/7\r\n", and removing 26 characters leaves "rest".
                        int safeStartIndex = stringBuilder.ToString().LastIndexOf("/", startIndex - 1);

                        int safeStartIndexEnd = stringBuilder.ToString().IndexOf("\r\n", startIndex);
                        // this is not an end of the string but the end of the sub string
                        if ((safeStartIndexEnd == -1) || (safeStartIndexEnd <= safeStartIndex))
                        {
                            break;
                        }

                        string additionalMetadataMessage = stringBuilder.ToString().Substring(safeStartIndex, safeStartIndexEnd - safeStartIndex + 2);
                        if (additionalMetadataMessage != "")
                        {
                            if (parent.DiagnosticModeEnabled)
                            {
                                ErrorLogger.WriteToDefaultLog(string.Format("Socket marker message: {0}", additionalMetadataMessage), System.Diagnostics.EventLogEntryType.Information);
                            }


                            EventReceived.Invoke(this,
                              new ListenerEventArgs() { RawData = bytes, EventData = additionalMetadataMessage, EventReceivedDateTime = System.DateTime.Now });
                        }

                        // Removes from the very start of the buffer, so any text before the marker
                        // line is discarded along with it.
                        stringBuilder.Remove(0, safeStartIndexEnd + 2);

                        startIndex = stringBuilder.ToString().IndexOf("/Metadata/marker/");
                    }
                }
            }
        }

        /// <summary>
        /// Restarts listening when the local port no longer accepts connections.
        /// </summary>
        public void ResetIfRequired()
        {
            // Connects over loopback to the port being listened on, using the listener's address
            // family. The using block closes the probe afterwards, and that closing connection
            // reaches ThreadProc like any other.
            TcpClient tcpClient = null;
            AddressFamily family = tcpListener.LocalEndpoint.AddressFamily;
            using (System.Net.Sockets.Socket testSocket = new System.Net.Sockets.Socket(family,
                    System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp))
            {
                try
                {
                    testSocket.Connect(family == AddressFamily.InterNetworkV6 ? System.Net.IPAddress.IPv6Loopback : System.Net.IPAddress.Loopback, TCPPort);
                    // Recorded so that ThreadProc recognizes this connection when it ends and does
                    // not report a disconnect or send a new invitation.
                    probeEndPoint = testSocket.LocalEndPoint;
                }
                catch (SocketException)
                {
                    // A failed probe restarts the same listener object on its endpoint. It then
                    // sends one invitation, whose result is not checked, and starts another accept
                    // loop.
                    tcpListener.Stop();
                    tcpListener.Start();
                    this.SendDeviceInvitation(netLinkUrl, netUserName, netUserPassword, _diagOn, socketIPAddress);
                    System.Threading.Tasks.Task.Run(async () =>
                    {
                        // This loop has no cancellation check or catch. It ends only when
                        // AcceptTcpClient throws, for example when the listener is stopped.
                        while (true)
                        {
                            tcpClient = tcpListener.AcceptTcpClient();
                            System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(ThreadProc), tcpClient);
                        }
                    });
                }
            }
        }
    }
}
