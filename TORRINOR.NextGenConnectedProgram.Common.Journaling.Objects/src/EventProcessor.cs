/*
 * Marks this assembly with the product code that VerifyLicense reads back by reflection, then
 * defines the engine that turns each enabled NetLink's event stream into .NET events. Start checks
 * the licence and starts one listener per NetLink. StartByObjectId and StopByObjectId add and
 * remove entries in a dictionary guarded by a lock on itself, and the listening call runs on a
 * thread-pool task. Listener callbacks first confirm through IsCurrent that the sender is still
 * the registered instance, then update the NetLink's ConnectionStatus and raise received, removed,
 * reset or internal events. ActionCommandOccured pauses and resumes one NetLink around a save.
 */
[assembly: TORRINOR.NextGenConnectedProgram.Common.Objects.AssemblyProductCode("TORRINOR.NextGenConnectedProgram")]

namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Diagnostics;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
    using SoftwareHouse.CrossFire.Common.Core;
    using TORRINOR.NextGenConnectedProgram.Common.Objects;
    using TORRINOR.NextGenConnectedProgram.Common.Objects.Actions;
    using TORRINOR.NextGenConnectedProgram.Common.Objects.Licensing;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
    using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Web;
    using FindOptions = SoftwareHouse.CrossFire.Common.Objects.FindOptions;

    /// <summary>
    /// Event engine: one EventListener per NetLink, keyed by the NetLink's ExternalObjectID. An
    /// AreaControlEvent whose EventType reads "Inactive" (AlertState) is raised as removed, any
    /// other as received. Marker lines only keep the NetLink Online.
    /// </summary>
    public class EventProcessor : IEventProcessor
    {
        /// <summary>
        /// Passed unchanged to every EventListener this engine creates.
        /// </summary>
        private readonly int interval;
        /// <summary>
        /// One entry per ExternalObjectID, and every read and write happens under lock (listeners).
        /// Removing an entry is what makes that listener's later callbacks count as stale.
        /// </summary>
        private readonly Dictionary<string, ListenerData> listeners = new Dictionary<string, ListenerData>();
        /// <summary>
        /// StartByObjectId reads this without the lock, so volatile makes a write from Start or
        /// Stop visible to it on other threads.
        /// </summary>
        private volatile bool stopped;

        /// <summary>
        /// Creates the engine.
        /// </summary>
        /// <param name="interval">Receiving data timeout in milliseconds, handed to each listener.</param>
        public EventProcessor(int interval)
        {
            this.interval = interval;
        }

        public event EventHandler<EventArgs<AreaControlEvent>> NetLinkObjectEventReceived;
        public event EventHandler<EventArgs<AreaControlEvent>> NetLinkObjectEventRemoved;
        public event EventHandler<ExceptionEventArgs> JournalInternalEventReceived;
        public event EventHandler<EventArgs<string>> ResetEventReceived;

        /// <summary>
        /// Verifies the licence, then starts a listener for every enabled NetLink. A refused licence
        /// is raised as an internal event and leaves the engine stopped.
        /// </summary>
        public void Start()
        {
            Exception licenseError = VerifyLicense();
            if (licenseError != null)
            {
                // Set so that later StartByObjectId calls, including ActionCommandOccured's
                // resume, return without starting anything.
                stopped = true;
                OnInternalEvent(new Exception("Product license key is not valid.", licenseError));
                return;
            }
            stopped = false;
            // A result that is not enumerable becomes null here, and then no listener is started.
            var netLinks = ClientServerConnection.Instance.FindObjects(typeof(NetLinkObject), FindOptions.Defaults) as IEnumerable;
            if (netLinks != null)
            {
                // Disabled NetLinks are skipped inside StartByObjectId, which looks each one up
                // again by its ExternalObjectID.
                netLinks.OfType<NetLinkObject>().ToList().ForEach(n => StartByObjectId(n.ExternalObjectID));
            }
        }

        /// <summary>
        /// Stops every listener; a stopped engine starts no listener until Start succeeds.
        /// </summary>
        public void Stop()
        {
            // Set before the snapshot so that any start requested after this point returns early.
            stopped = true;
            List<string> ids;
            lock (listeners)
            {
                ids = listeners.Keys.ToList();
            }
            // StopByObjectId runs outside this lock on a copied key list. The dictionary is
            // therefore not changed while it is being enumerated, and the lock is not held while
            // delete invitations are sent.
            ids.ForEach(StopByObjectId);
        }

        /// <summary>
        /// Starts listening to the enabled NetLink with this ExternalObjectID (once).
        /// </summary>
        public void StartByObjectId(string externalObjectId)
        {
            if (stopped || string.IsNullOrEmpty(externalObjectId))
                return;
            NetLinkObject netLink = FindNetLink(externalObjectId);
            if (netLink == null || !netLink.Enabled)
                return;

            ListenerData data;
            lock (listeners)
            {
                // A repeat start only raises ListenerInstances, and a single StopByObjectId still
                // removes the entry whatever the count. Example: two StartByObjectId calls give a
                // count of 2, yet one stop ends listening.
                if (listeners.TryGetValue(externalObjectId, out data))
                {
                    // already listening: counted, no second listener on the same port
                    data.ListenerInstances++;
                    return;
                }
                var listener = new EventListener(netLink, interval);
                // The handlers capture externalObjectId so that each callback can find its entry
                // and compare the sender with the stored listener.
                listener.EventReceived += (s, e) => Listener_EventReceived(externalObjectId, s, e);
                listener.ExceptionRaised += (s, e) => Listener_ExceptionRaised(externalObjectId, s, e);
                listener.Disconnected += (s, e) => Listener_Disconnected(externalObjectId, s);
                data = new ListenerData() { Listener = listener, ListenerInstances = 1, Cancellation = new CancellationTokenSource() };
                // Registered before the task starts, so IsCurrent already accepts this listener's
                // first callbacks.
                listeners.Add(externalObjectId, data);
            }

            Task.Run(() =>
            {
                try
                {
                    data.Listener.StartEventsListening(data.Cancellation.Token);
                    // When the listening call returns and the token has been cancelled, the
                    // TcpListener is stopped here as well.
                    if (data.Cancellation.IsCancellationRequested)
                        data.Listener.Listener.Stop();
                }
                catch (Exception ex)
                {
                    // An exception raised after cancellation follows a stop and is not reported.
                    // Otherwise the entry is removed only if it still holds this listener, so a
                    // newer listener registered under the same ID after a restart is left in
                    // place.
                    if (!data.Cancellation.IsCancellationRequested)
                    {
                        lock (listeners)
                        {
                            if (IsCurrent(externalObjectId, data.Listener))
                                listeners.Remove(externalObjectId);
                        }
                        OnInternalEvent(ex);
                    }
                }
            });
        }

        /// <summary>
        /// Sends the delete invitation for the port the listener holds (the OldTcpPort after a port
        /// change) and releases that port.
        /// </summary>
        public void StopByObjectId(string externalObjectId)
        {
            ListenerData data;
            lock (listeners)
            {
                // The null check comes first because Dictionary.TryGetValue throws
                // ArgumentNullException on a null key.
                if (externalObjectId == null || !listeners.TryGetValue(externalObjectId, out data))
                    return;
                // Removing the entry before shutting down makes IsCurrent false for this listener,
                // so callbacks that arrive during shutdown are ignored.
                listeners.Remove(externalObjectId);
            }
            data.Listener.IsListening = false;
            data.Cancellation.Cancel();
            // If the NetLink can no longer be found, no delete invitation is sent, but the port is
            // still released below.
            NetLinkObject netLink = FindNetLink(externalObjectId);
            if (netLink != null)
            {
                data.Listener.SendDeleteDeviceInvitation(netLink.HttpUrl, netLink.HttpUserName, netLink.HttpPassword, netLink.DiagnosticModeEnabled, data.Listener.IPAddress);
            }
            if (data.Listener.Listener != null)
            {
                data.Listener.Listener.Stop();
            }
        }

        /// <summary>
        /// Pauses (Saving) and resumes (Completed) the stream of the NetLink with this ObjectID
        /// around its save.
        /// </summary>
        public void ActionCommandOccured(CommandAction command, int objectId)
        {
            // The lookup uses the numeric ObjectID, and CommandAction values other than Saving and
            // Completed are ignored. Because StartByObjectId checks Enabled again, a NetLink
            // disabled by the save is not resumed.
            NetLinkObject netLink = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", new object[] { objectId }) as NetLinkObject;
            if (netLink == null)
                return;
            if (command == CommandAction.Saving)
                StopByObjectId(netLink.ExternalObjectID);
            else if (command == CommandAction.Completed)
                StartByObjectId(netLink.ExternalObjectID);
        }

        private void Listener_EventReceived(string externalObjectId, object sender, ListenerEventArgs e)
        {
            try
            {
                // A sender that is no longer the registered listener yields null here, so its data
                // is dropped.
                NetLinkObject netLink = IsCurrent(externalObjectId, sender) ? FindNetLink(externalObjectId) : null;
                if (netLink == null || e.EventData == null)
                    return;
                // Any line, marker or event, sets Online, and SetConnectionStatus skips the server
                // update when the status already matches.
                SetConnectionStatus(netLink, ConnectionStatusType.Online);
                // a marker line only keeps the connection
                if (!e.EventData.Contains("<AreaControlEvent"))
                    return;

                AreaControlEvent areaControlEvent = e.EventData.FromXml<AreaControlEvent>();
                if (areaControlEvent == null || areaControlEvent.EventData == null)
                    return;
                // An event from a child board is raised with that child as the sender; otherwise
                // the NetLink is the sender.
                object source = FindAddressedChild(netLink, areaControlEvent.MetadataHeader) ?? netLink;
                AlertState state;
                // TryParse ignores case, so "INACTIVE" also counts as Inactive. Text that names no
                // AlertState member fails to parse and goes to the received branch.
                if (Enum.TryParse(areaControlEvent.EventData.EventType, true, out state) && state == AlertState.Inactive)
                    NetLinkObjectEventRemoved.Fire(source, areaControlEvent);
                else
                    NetLinkObjectEventReceived.Fire(source, areaControlEvent);
            }
            catch (Exception ex)
            {
                // Failures while handling a line are reported as internal events rather than
                // propagating into the listener.
                OnInternalEvent(ex);
            }
        }

        private void Listener_ExceptionRaised(string externalObjectId, object sender, Exception exception)
        {
            try
            {
                // Offline is set only for the current listener's NetLink. A failed status update
                // is logged, not raised.
                NetLinkObject netLink = IsCurrent(externalObjectId, sender) ? FindNetLink(externalObjectId) : null;
                if (netLink != null)
                    SetConnectionStatus(netLink, ConnectionStatusType.Offline);
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
            }
            // The listener's exception is raised even when the sender was stale or the status
            // update failed.
            OnInternalEvent(exception);
        }

        /// <summary>
        /// The stream dropped: the NetLink goes Offline and every raised (Yes) flag of it and its
        /// devices is handed to ResetEventReceived.
        /// </summary>
        private void Listener_Disconnected(string externalObjectId, object sender)
        {
            try
            {
                NetLinkObject netLink = IsCurrent(externalObjectId, sender) ? FindNetLink(externalObjectId) : null;
                if (netLink == null)
                    return;
                SetConnectionStatus(netLink, ConnectionStatusType.Offline);

                // The scan covers the NetLink itself, its power supplies, the TORRINOR objects
                // under each M8 and the LSPSD objects under each SD board. The M8 and SD objects
                // themselves are not added.
                var devices = new List<object>() { netLink };
                devices.AddRange(FindChildren(typeof(PowerSupplyObject), netLink.ObjectID));
                // The typed foreach casts each element, so a child of another type would throw
                // InvalidCastException, which the catch below reports.
                foreach (M8Object m8 in FindChildren(typeof(M8Object), netLink.ObjectID))
                    devices.AddRange(FindChildren(typeof(TORRINORObject), m8.ObjectID));
                foreach (SDObject sd in FindChildren(typeof(SDObject), netLink.ObjectID))
                    devices.AddRange(FindChildren(typeof(LSPSDObject), sd.ObjectID));

                foreach (object device in devices)
                {
                    // Only public properties typed YesNoType without index parameters are read,
                    // since GetValue with no index arguments would throw for an indexer. Example:
                    // a device with three such properties, one of them Yes, fires one reset
                    // carrying that property's name.
                    foreach (var property in device.GetType().GetProperties().Where(p => p.PropertyType == typeof(YesNoType) && p.GetIndexParameters().Length == 0))
                    {
                        // Equals on the enum value handles the boxed property value, and a null
                        // value compares false.
                        if (YesNoType.Yes.Equals(property.GetValue(device, null)))
                            ResetEventReceived.Fire(device, property.Name);
                    }
                }
            }
            catch (Exception ex)
            {
                OnInternalEvent(ex);
            }
        }

        /// <summary>
        /// The direct child (power supply, M8 or SD board) whose ExternalObjectID is the event's
        /// MetaSourceID, or null for the NetLink itself.
        /// </summary>
        private object FindAddressedChild(NetLinkObject netLink, AreaControlEventMetadataHeader header)
        {
            if (header == null || string.IsNullOrEmpty(header.MetaSourceID))
                return null;
            // The types are tried in this order and the first match wins, so a power supply takes
            // precedence over an M8 or SD board with the same ExternalObjectID under this NetLink.
            foreach (Type type in new[] { typeof(PowerSupplyObject), typeof(M8Object), typeof(SDObject) })
            {
                object child = ClientServerConnection.Instance.FindObject(type, "ParentID = ? AND ExternalObjectID = ?", new object[] { netLink.ObjectID, header.MetaSourceID });
                if (child != null)
                    return child;
            }
            return null;
        }

        private IEnumerable<object> FindChildren(Type type, int parentId)
        {
            var children = ClientServerConnection.Instance.FindCollection(type, "ParentID=?", new object[] { parentId }) as IEnumerable;
            // A null or non-enumerable result gives an empty list, so callers can iterate without
            // checks. ToList copies the items once.
            return children == null ? new List<object>() : children.Cast<object>().ToList();
        }

        private void SetConnectionStatus(NetLinkObject netLink, ConnectionStatusType status)
        {
            // Without this check every received line would write to the server; with it, only a
            // change such as Offline to Online causes an update. The status compared is the one
            // read by the caller's preceding FindNetLink.
            if (netLink.ConnectionStatus == status)
                return;
            // A server fault is only logged, and the caller carries on as if the update had
            // succeeded.
            ServerResult result = ClientServerConnection.Instance.UpdateObject(netLink.ObjectKey, new[] { "ConnectionStatus" }, new object[] { status });
            if (result != null && result.Fault != null)
            {
                ErrorLogger.WriteToDefaultLog(result.Fault.Message, EventLogEntryType.Error);
            }
        }

        private bool IsCurrent(string externalObjectId, object listener)
        {
            lock (listeners)
            {
                ListenerData data;
                // Compares by reference with the registered listener, and returns false when the
                // ID has no entry.
                return listeners.TryGetValue(externalObjectId, out data) && data.Listener == listener;
            }
        }

        private static NetLinkObject FindNetLink(string externalObjectId)
        {
            return ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ExternalObjectID=?", new object[] { externalObjectId }) as NetLinkObject;
        }

        /// <summary>
        /// Verifies the licence: the key and customer name from the server's settings (appSettings
        /// LicenseKey, CustomerName), the product code from AssemblyProductCode, each local MAC.
        /// Returns null when one MAC verifies, else the last refusal.
        /// </summary>
        private static Exception VerifyLicense()
        {
            // A missing setting comes back null and is passed to Verify unchanged.
            string licenseKey = ConfigurationManager.AppSettings["LicenseKey"];
            string customerName = ConfigurationManager.AppSettings["CustomerName"];
            // Read from this assembly only, without inheritance, so the value is the attribute
            // declared at the top of this file.
            var productCode = typeof(EventProcessor).Assembly.GetCustomAttributes(typeof(AssemblyProductCodeAttribute), false)
                .OfType<AssemblyProductCodeAttribute>().FirstOrDefault();
            if (productCode == null)
                return new ApplicationException("No product code.");

            // Returned as it is when no local physical address is listed.
            Exception error = new ApplicationException("No network interface.");
            var licenseManager = new LicenseManager(new MD5HashProvider());
            foreach (string macAddress in licenseManager.GetLocalPhysicallAddresses("-"))
            {
                try
                {
                    int expirationDateTime;
                    // The first address that verifies returns null at once. Example: with three
                    // addresses where the first two throw and the third succeeds, the licence is
                    // valid; if all three throw, the third exception is returned.
                    licenseManager.Verify(licenseKey, productCode.ProductCode, customerName, macAddress, out expirationDateTime);
                    return null;
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            }
            return error;
        }

        private void OnInternalEvent(Exception exception)
        {
            var handler = JournalInternalEventReceived;
            // Copied to a local so that an unsubscribe between the null check and the call cannot
            // leave a null handler.
            if (handler != null)
            {
                handler(this, new ExceptionEventArgs() { InternallException = exception });
            }
        }
    }
}
