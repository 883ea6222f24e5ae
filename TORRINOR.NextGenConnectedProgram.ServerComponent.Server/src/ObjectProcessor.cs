/*
 * Connects the access-control server's object notifications to a journal event processor.
 * Initialize subscribes callbacks for object creation, change and deletion, event-object changes
 * and action commands. It then attaches handlers to the processor's own events, resets open events
 * and only then starts the processor. Messages the processor reports for NetLink hardware update
 * the owning NetLink and become journal entries, either received or cancelled. Internal processor
 * errors become journal entries and log lines, and a license error, throttled to one per 20
 * seconds, also calls Shutdown.
 */
using System;
using System.Diagnostics;
using System.Linq;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Web;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using XFCommonObjects = SoftwareHouse.CrossFire.Common.Objects;
namespace TORRINOR.NextGenConnectedProgram.ServerComponent.Server
{
    public partial class ObjectProcessor
    {
        #region private properties
        /// <summary>
        /// Event processor created once in the constructor and never replaced; every callback
        /// reaches it, and CommandOccured downcasts it to EventProcessor to reach
        /// ActionCommandOccured.
        /// </summary>
        readonly IEventProcessor journal;
        /// <summary>
        /// Local time of the last license-failure journal entry; it starts at DateTime.MinValue, so
        /// the first failure always passes the 20-second throttle.
        /// </summary>
        DateTime licenseNotificationDateTime;
        private object syncObject = new object();
        #endregion

        #region public get/set properties
        #endregion

        #region Constructors
        /// <summary>
        /// Builds the event processor with the argument 2000; nothing is subscribed or started
        /// until Initialize runs.
        /// </summary>
        public ObjectProcessor()
        {
            //object from classlib 
            journal = new EventProcessor(2000);
            if (journal == null)
            {
                throw new ArgumentNullException("journal");
            }

        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Method initializes the server component. 
        /// </summary>
        public void Initialize()
        {
            // Create subscriptions to the events we are interested in

            ClientServerConnection.Instance.RegisterTypeClientCallback(
                typeof(ObjectCreatedEventArgs),
                new string[] {
                    typeof(NetLinkObject).FullName,
                    typeof(PowerSupplyObject).FullName
                },                               
                ObjectCreated,
                default(NotificationReturn));

            // ObjectChanging is registered with NotificationReturn.Status, while creation and
            // change registrations pass the default value.
            ClientServerConnection.Instance.RegisterTypeClientCallback(
                typeof(ObjectChangingEventArgs),
                new string[] { typeof(NetLinkSettings).FullName,
                    typeof(NetLinkObject).FullName,
                    typeof(PowerSupplyObject).FullName},
                ObjectChanging,
                NotificationReturn.Status);

            // Changed notifications for these hardware types go to ObjectChanged; the same
            // event-args type is registered again below for XFEvent, so the type-name list decides
            // which handler runs.
            ClientServerConnection.Instance.RegisterTypeClientCallback(
                typeof(ObjectChangedEventArgs),
                new string[] { typeof(NetLinkObject).FullName,
                               typeof(TORRINORObject).FullName,
                               typeof(LSPSDObject).FullName,
                               typeof(M8Object).FullName,
                               typeof(SDObject).FullName,
                               typeof(PowerSupplyObject).FullName},
                ObjectChanged,
                default(NotificationReturn));

            // Deleting and deleted registrations use the overload without a NotificationReturn
            // argument.
            ClientServerConnection.Instance.RegisterTypeClientCallback(
              typeof(ObjectDeletingEventArgs),
                new string[] { typeof(NetLinkObject).FullName,
                               typeof(PowerSupplyObject).FullName},
              ObjectDeleting);

            ClientServerConnection.Instance.RegisterTypeClientCallback(
              typeof(ObjectDeletedEventArgs),
                new string[] { typeof(NetLinkObject).FullName,
                               typeof(PowerSupplyObject).FullName},
              ObjectDeleted);

            // Changes to event objects go to EventObjectChanged, which acknowledges and resets
            // events that are cleared or already acknowledged.
            ClientServerConnection.Instance.RegisterTypeClientCallback(
                               typeof(ObjectChangedEventArgs),
                               new string[] { typeof(XFCommonObjects.XFEvent).FullName },
                               EventObjectChanged,
                               default(NotificationReturn));

            // Subscribe for messages via action server
            // Exposed events
            ClientServerConnection.Instance.RegisterTypeClientCallback(
                typeof(TORRINOR.NextGenConnectedProgram.Common.Objects.Actions.CommandEventArguments),
                new string[] { typeof(NetLinkObject).FullName },
                CommandOccured,
                NotificationReturn.Complete);

            //received messages
            journal.NetLinkObjectEventReceived += new EventHandler<EventArgs<AreaControlEvent>>(journal_NetLinkObjectEventReceived);
            // Received and removed handlers mirror each other: both update the owning NetLink and
            // journal a message, differing only in the flag passed and the text.
            journal.NetLinkObjectEventRemoved += new EventHandler<EventArgs<AreaControlEvent>>(Journal_NetLinkObjectEventRemoved);

            //errors in internal methods, will be pumped into journal
            journal.JournalInternalEventReceived += new EventHandler<ExceptionEventArgs>(journal_JournalInternalEventReceived);
            //reset events on HW disconnect
            journal.ResetEventReceived += new EventHandler<EventArgs<string>>(journal_ResetEventReceived);

            // Open events are reset and every handler is attached before Start, so nothing the
            // processor raises after starting can arrive without a subscriber.
            ResetEvents();

            journal.Start();
        }

        private void ResetEvents()
        {
            // Loads every XFEvent whose ActiveStatus is not "3" and passes each to ResetEvent; a
            // null result or an empty collection does nothing.
            var events = ClientServerConnection.Instance.FindCollection(typeof(SoftwareHouse.CrossFire.Common.Objects.XFEvent),
                    "ActiveStatus!=?", new object[] { "3" }) as DataServiceCollection;
            if (events != null && events.Count > 0)
            {
                var enumerator = events.Cast<SoftwareHouse.CrossFire.Common.Objects.XFEvent>();
                if (enumerator != null)
                {
                    enumerator.ToList().ForEach(newEvent => ResetEvent(newEvent));
                }
            }
        }

        /// <summary>
        /// Handles a reset from the processor, where sender is the hardware object and e.Instance
        /// names one of its public properties. If HasCauserActiveEvent finds none of the open
        /// events with ClearerID "0" or null still active for that object and name, the named
        /// property is written back on the server as YesNoType.No.
        /// </summary>
        private void journal_ResetEventReceived(object sender, EventArgs<String> e)
        {
            bool completed = false;
            IObject ccureObject = sender as IObject;
            try
            {
                var events = ClientServerConnection.Instance.FindCollection(typeof(SoftwareHouse.CrossFire.Common.Objects.XFEvent),
                    "ActiveStatus!=? AND (ClearerID=? OR ClearerID IS NULL)",
                    new object[] { "3", "0" }) as DataServiceCollection;
                if (events != null)
                {
                    // is the ccObject still creating events with an ID that matches the reset?
                    events.ToList<DataServiceObject>().ForEach(ev =>
                    {
                        // The completed flag stops further HasCauserActiveEvent calls after the
                        // first true, though ForEach still walks the remaining events. Example:
                        // with three events where the second matches, the check runs for the first
                        // two only.
                        if (!completed)
                        {
                            completed = this.HasCauserActiveEvent(ccureObject, ev as SoftwareHouse.CrossFire.Common.Objects.XFEvent, e.Instance);
                        }
                    });
                }
                if (!completed)
                {
                    // get set of changed properties
                    var properties = ccureObject.GetType().GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                    if (properties != null && properties.Count() > 0)
                    {
                        // The property is matched by exact, case-sensitive name against
                        // e.Instance; only its name is used, to build a single-field update keyed
                        // by the object's ObjectKey.
                        var myDeviceInterfaceIDProperty = properties.FirstOrDefault<System.Reflection.PropertyInfo>(p => p.Name.Equals(e.Instance));

                        var result = ClientServerConnection.Instance.UpdateObject(
                            ((IDataServiceObject)ccureObject).ObjectKey, new String[] { myDeviceInterfaceIDProperty.Name }, new object[] { YesNoType.No });
                        // A fault returned by UpdateObject is logged rather than thrown, and any
                        // exception in this handler is also logged and kept from propagating back
                        // to the processor.
                        if (result.Fault != null)
                        {
                            ErrorLogger.WriteToDefaultLog(result.Fault.Message, EventLogEntryType.Error);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
            }
        }

        void Journal_NetLinkObjectEventRemoved(object sender, EventArgs<AreaControlEvent> e)
        {
            try
            {
                // The hard cast throws for a sender that is not IObject; the catch below logs it.
                IObject ccureObject = (IObject)sender;
                AreaControlEvent tempEvent = e.Instance;
                if (ccureObject != null && tempEvent != null)
                {
                    NetLinkObject netLink = ccureObject as NetLinkObject;
                    // A sender that is not itself a NetLink is treated as child hardware, and its
                    // ParentObjectID is looked up as a NetLink ObjectID; a sender that is not
                    // IHardwareObject makes the cast throw into the catch.
                    if (netLink == null)
                    {
                        netLink = ClientServerConnection.Instance.FindObject(
                            typeof(NetLinkObject),
                            "ObjectID=?",
                            new object[] { ((IHardwareObject)ccureObject).ParentObjectID }) as NetLinkObject;
                    }

                    if (netLink != null)
                    {
                        // false marks the removal path; the received handler makes the same call
                        // with true.
                        UpdateNetLinkProperties(netLink, tempEvent.EventData, false);
                    }
                    var evenEvent = new SoftwareHouse.CrossFire.Common.Objects.Journaling(typeof(TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects.EventMessage));

                    if (evenEvent == null)
                    {
                        throw new ArgumentNullException("journalObj");
                    }

                    evenEvent.PrimaryObject = (DataServiceObject)ccureObject;
                    // MessageUTC comes from the event's metadata time converted to UTC, while
                    // MessageDateTime is the local time of journaling, so the two can differ by
                    // delivery delay as well as by time zone.
                    evenEvent.MessageUTC = tempEvent.MetadataHeader.MetaTime.ToUniversalTime();
                    evenEvent.MessageDateTime = DateTime.Now;

                    // AlertMessage is embedded in quotes; an alert text of Door open gives:
                    // TORRINOR message "Door open" has been canceled by the source.
                    evenEvent.AddMessageItem(TagType.EventText.ToString(),
                        string.Format("TORRINOR message \"{0}\" has been canceled by the source. ", tempEvent.EventData.AlertMessage));

                    evenEvent.AddMessageItem(TagType.InitialText.ToString(), string.Empty);

                    // The reporting source and code are the same in every journal entry built in
                    // this class.
                    evenEvent.SetMessageCode(TagType.ReportingSource.ToString(), "NetLink Event", 2);


                    evenEvent.Send();
                }
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Same flow as the removal handler, with true passed to UpdateNetLinkProperties and "has
        /// been received" in the text; keep the two in step when changing either.
        /// </summary>
        void journal_NetLinkObjectEventReceived(object sender, EventArgs<AreaControlEvent> e)
        {
            try
            {               
                IObject ccureObject = (IObject)sender;
                AreaControlEvent tempEvent = e.Instance;
                if (ccureObject != null && tempEvent != null)
                {
                    NetLinkObject netLink = ccureObject as NetLinkObject;
                    if (netLink == null)
                    {
                        netLink = ClientServerConnection.Instance.FindObject(
                            typeof(NetLinkObject),
                            "ObjectID=?",
                            new object[] { ((IHardwareObject)ccureObject).ParentObjectID }) as NetLinkObject;
                    }

                    if (netLink != null)
                    {
                        UpdateNetLinkProperties(netLink, tempEvent.EventData, true);
                    }
                    var evenEvent = new SoftwareHouse.CrossFire.Common.Objects.Journaling(typeof(TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects.EventMessage));

                    if (evenEvent == null)
                    {
                        throw new ArgumentNullException("journalObj");
                    }

                    evenEvent.PrimaryObject = (DataServiceObject)ccureObject;
                    evenEvent.MessageUTC = tempEvent.MetadataHeader.MetaTime.ToUniversalTime();
                    evenEvent.MessageDateTime = DateTime.Now;

                    evenEvent.AddMessageItem(TagType.EventText.ToString(),
                        string.Format("TORRINOR message \"{0}\" has been received ", tempEvent.EventData.AlertMessage));

                    evenEvent.AddMessageItem(TagType.InitialText.ToString(), string.Empty);

                    evenEvent.SetMessageCode(TagType.ReportingSource.ToString(), "NetLink Event", 2);


                    evenEvent.Send();
                }
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Journal events generated internally by the event server - such as configuration issues
        /// We'll throttle notification of license to 1 every 20 secs.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void journal_JournalInternalEventReceived(object sender, ExceptionEventArgs e)
        {
            // Entries are written only when an exception is present; a null InternallException
            // does nothing at all.
            if (e.InternallException != null)
            {
                if (e.InternallException.Message.Contains("Product license key is not valid."))
                {
                    DateTime now = DateTime.Now;
                    // Throttle against the last journaled license failure. Example: journaled at
                    // t=0 s, a repeat at t=15 s gives 15, not over 20, so there is no entry and no
                    // Shutdown; a repeat at t=21 s journals and shuts down again. Suppressed
                    // repeats still reach the error log below.
                    if ((now - this.licenseNotificationDateTime).TotalSeconds > 20)
                    {
                        var evenEvent = new SoftwareHouse.CrossFire.Common.Objects.Journaling(typeof(TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects.EventMessage));
                        if (evenEvent == null)
                        {
                            throw new ArgumentNullException("journalObj");
                        }
                        evenEvent.PrimaryObject = null;
                        evenEvent.MessageUTC = DateTime.Now.ToUniversalTime();
                        evenEvent.MessageDateTime = now;
                        evenEvent.AddMessageItem(TagType.EventText.ToString(), string.Format(
                            "TORRINOR message  - Product license is not valid. Shutting down the system."));
                        evenEvent.AddMessageItem(TagType.InitialText.ToString(), string.Empty);
                        evenEvent.SetMessageCode(TagType.ReportingSource.ToString(), "NetLink Event", 2);
                        evenEvent.Send();
                        // The stamp is taken from the entry's MessageDateTime, which was set to
                        // now above, and it is recorded before Shutdown so the next check sees it.
                        licenseNotificationDateTime = evenEvent.MessageDateTime;
                        this.Shutdown();
                    }
                }
                else
                {
                    // Any other internal exception is journaled with its message on every
                    // occurrence, with no throttle.
                    var evenEvent = new SoftwareHouse.CrossFire.Common.Objects.Journaling(typeof(TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects.EventMessage));
                    if (evenEvent == null)
                    {
                        throw new ArgumentNullException("journalObj");
                    }
                    evenEvent.PrimaryObject = null;
                    evenEvent.MessageUTC = DateTime.Now.ToUniversalTime();
                    evenEvent.MessageDateTime = DateTime.Now;
                    evenEvent.AddMessageItem(TagType.EventText.ToString(), string.Format(
                        "TORRINOR message  - {0}", e.InternallException.Message));
                    evenEvent.AddMessageItem(TagType.InitialText.ToString(), string.Empty);
                    evenEvent.SetMessageCode(TagType.ReportingSource.ToString(), "NetLink Event", 2);
                    evenEvent.Send();
                }

                // Log that we got an exception
                ErrorLogger.WriteToDefaultLog(e.InternallException.ToString(), EventLogEntryType.Error);

            }
            
        }



        /// <summary>
        /// Event for event object state changed 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventObjectChanged(object sender, EventArgs e)
        {
            XFCommonObjects.XFEvent cObject = sender as XFCommonObjects.XFEvent;
            // Either a cleared state or an existing acknowledgement leads here; Acknowledged is
            // set on the object itself before ResetEvent receives it.
            if (cObject.ActiveStatus == EventStateCode.Clear || cObject.Acknowledged == AcknowledgedStatus.Acknowledged)
            {
                cObject.Acknowledged = AcknowledgedStatus.Acknowledged;   // auto acknowledge 
                ResetEvent(cObject);
            }
        }

        /// <summary>
        /// predefined commands to TORRINOR, for now processed only on server object to avoid double processing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        private void CommandOccured(object sender, EventArgs eventArgs)
        {
            try
            {
                TORRINOR.NextGenConnectedProgram.Common.Objects.Actions.CommandEventArguments e = eventArgs as TORRINOR.NextGenConnectedProgram.Common.Objects.Actions.CommandEventArguments;
                if (e != null)
                {
                    // Commands reach ActionCommandOccured only when journal is the concrete
                    // EventProcessor; otherwise they are dropped without logging.
                    EventProcessor myEventProcessor = journal as EventProcessor;
                    if (myEventProcessor != null)
                    {
                        myEventProcessor.ActionCommandOccured(e.Command, e.ObjectId);
                    }
                }

            }
            catch (Exception ex)
            {
                // The log entry records the command with the exception message only, not the stack
                // trace.
                ErrorLogger.WriteToDefaultLog(string.Format("CommandOccured [{0}]. Exception: {1}",
                    (eventArgs as TORRINOR.NextGenConnectedProgram.Common.Objects.Actions.CommandEventArguments).Command,
                    ex.Message), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Starts up the byobject id services and initializes
        /// </summary>        
        private void ObjectCreated(object sender, EventArgs args)
        {
            // Power supply creation is also subscribed but does nothing here; only NetLink objects
            // start processing, keyed by their ExternalObjectID.
            INetLinkObject netLink = sender as INetLinkObject;
            if ((netLink != null) && (journal != null))
            {
                journal.StartByObjectId(((IExtendedObject)netLink).ExternalObjectID);
            }
        }   // ObjectCreated

        /// <summary>
        /// Receives changing notifications for NetLink settings, NetLink and power supply objects.
        /// </summary>        
        private void ObjectChanging(object sender, EventArgs args)
        {
            ObjectKey objectKey = sender as ObjectKey;
            bool isAlarmSourceIDChanging = (objectKey != null);
        }   // ObjectChanging

        #endregion

    }

}
