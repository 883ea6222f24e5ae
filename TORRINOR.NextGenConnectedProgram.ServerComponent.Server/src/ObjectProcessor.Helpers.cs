/*
 * Private ObjectProcessor helpers that work through the shared ClientServerConnection.Instance.
 * They save objects and log any faults, ask the event server for cause lists, journal property
 * changes and restart a journal link after its connection settings change. The cause-list check is
 * built on the event-server request, and then looks up each matching action item on the server.
 * The journaling and restart helpers take the PropertyChangedEventArgs array of one change and
 * pick out entries by property name with SingleOrDefault, so a name listed twice would throw.
 * Restarts run on background tasks that stop the journal entry for the object's ExternalObjectID,
 * wait, and then start it again.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Extensions;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.EventServer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Objects;



namespace TORRINOR.NextGenConnectedProgram.ServerComponent.Server
{
    public partial class ObjectProcessor
    {
        /// <summary>
        /// Returns true only when the event's active-status cause list holds an item whose source
        /// is ccureObject and whose action item targets causerPropertyName.
        /// </summary>
        private bool HasCauserActiveEvent(IObject ccureObject, XFEvent ev,string causerPropertyName)
        {
            bool result = false;

            // The request asks for the causes of the event object's ActiveStatus. A reply that is
            // not a cause-list collection comes back null, which leaves the result false.
            ICollection<CauseListItem> collectionCauserItem = this.GetCauseList(ev.ObjectKey, "ActiveStatus");
            if (collectionCauserItem != null)
            {
                // Matches on the runtime type and the key of ccureObject, so a subclass instance
                // will not match items keyed to its base class, nor another object's event.
                var objectCausers = collectionCauserItem
                                           .Where(o => o.SourceKey.ClassType == ccureObject.GetType() && o.SourceKey.Equals(ccureObject.ObjectKey));
                if (objectCausers != null && objectCausers.Count() > 0)
                {
                    // Each matching item's action item is fetched from the server. Once one
                    // targets causerPropertyName the result stays true, but the loop still visits
                    // the remaining items.
                    objectCausers.ToList().ForEach(t =>
                     {
                         var action = ClientServerConnection.Instance.FindObject(t.ActionItemKey) as SoftwareHouse.CrossFire.Common.Objects.ActionItem;
                         if(!result && action.PropertyName.Equals(causerPropertyName))
                         {
                             result = true;
                         }    
                     });
                }
            }

            return result;
        }

        /// <summary>
        /// Any fault message is logged as an error, and the result goes back to the caller either
        /// way so it can inspect the fault itself.
        /// </summary>
        private ServerResult PersistObject(IObject clientObject)
        {
            ServerResult opResult = ClientServerConnection.Instance.PersistObject(clientObject);
            if (opResult.Fault != null)
            {
                ErrorLogger.WriteToDefaultLog(opResult.Fault.Message, EventLogEntryType.Error);
            }

            return opResult;
        }

        private ICollection<SoftwareHouse.CrossFire.Common.EventServer.CauseListItem> GetCauseList(ObjectKey objectKey,string propertyName)
        {
            // The event server's GetCauseList service is addressed by the interface's full type
            // name. If the OperationResult is of any other type, the as cast gives null.
            return ClientServerConnection.Instance.ServiceRequest(typeof(IEventServer).FullName, "GetCauseList", new object[] { objectKey,
                  propertyName }).OperationResult as ICollection<SoftwareHouse.CrossFire.Common.EventServer.CauseListItem>;
        }

        /// <summary>
        /// Journals propertyName only if it appears among the changed properties. When type is an
        /// enum, raw values are converted to its members and shown by their XML enum attribute
        /// text.
        /// </summary>
        private void SendPropertiesChangeJournalNotification(IExtendedObject clientObject, PropertyChangedEventArgs[] changedProperties, string propertyName, string propertyDisplayName, Type type)
        {
            var statusProperty = changedProperties.SingleOrDefault(p => p.Property.Equals(propertyName));

            if (statusProperty != null)
            {
                if (type.IsEnum)
                {
                    object oldValue = null;
                    object newValue = null;
                    string originalValue = null;
                    string resultValue = null;

                    if (statusProperty.OldValue != null)
                    {
                        // Enum.ToObject turns the stored underlying value into a member of type,
                        // so that member's XML enum attribute text can be looked up.
                        oldValue = Enum.ToObject(type, statusProperty.OldValue);
                        originalValue = oldValue.GetXmlEnumAttributeValueFromEnum(type);
                    }

                    if (statusProperty.NewValue != null)
                    {
                        newValue = Enum.ToObject(type, statusProperty.NewValue);
                        resultValue = newValue.GetXmlEnumAttributeValueFromEnum(type);
                    }

                    // A system fault status that had no old value is reported as "Not Set" rather
                    // than as an empty text.
                    if (type == typeof(SystemFaultStatusType) && statusProperty.OldValue == null)
                    {
                        oldValue = SystemFaultStatusType.NULL;
                        originalValue = "Not Set";
                    }


                    // If no attribute text was found, each side falls back to the enum value's
                    // ToString. A missing old value becomes an empty text, while a missing new
                    // value is also written as an empty text by the interpolation.
                    JournalManager.SendMessage(clientObject,
                        $"TORRINOR property \"{propertyDisplayName}\" of object \"{clientObject.Name}\" has been changed from \"{(string.IsNullOrEmpty(originalValue) ? oldValue?.ToString() ?? "" : originalValue)}\" to \"{(string.IsNullOrEmpty(resultValue) ? newValue?.ToString() : resultValue)}\"",
                        System.DateTime.Now);
                }
                else
                {
                    // Non-enum values are written with ToString; a null value is written as an
                    // empty text.
                    JournalManager.SendMessage(clientObject, $"TORRINOR property \"{propertyDisplayName}\" of object \"{clientObject.Name}\" has been changed from \"{statusProperty.OldValue?.ToString()}\" to \"{statusProperty.NewValue?.ToString()}\"", System.DateTime.Now);
                }
            }
        }

        /// <summary>
        /// Restarts the journal link when connection settings change. A new HttpUrl only triggers a
        /// restart, while changes to the address, port or credentials first save the object,
        /// recording the previous TCP port, and then restart it.
        /// </summary>
        private void RestartNLIfRequired(IObject clientObject, PropertyChangedEventArgs[] changedProperties)
        {
            bool restartNLAsync = false;
            var host = changedProperties.SingleOrDefault(p => p.Property.Equals("HttpUrl"));
            var login = changedProperties.SingleOrDefault(p => p.Property.Equals("HttpUserName"));
            var pass = changedProperties.SingleOrDefault(p => p.Property.Equals("HttpPassword"));
            var ipAddress = changedProperties.SingleOrDefault(p => p.Property.Equals("IpAddress"));
            var tcpPort = changedProperties.SingleOrDefault(p => p.Property.Equals("TcpPort"));
            var localIPAddress = changedProperties.SingleOrDefault(p => p.Property.Equals("LocalIpAddress"));

            // A changed HttpUrl takes precedence: setting the flag keeps the second branch from
            // saving and restarting a second time. This branch is skipped entirely when journal is
            // null.
            if (host != null && journal!=null)
            {
                restartNLAsync = true;
                Task.Factory.StartNew(()=> {
                    journal.StopByObjectId(((IExtendedObject)clientObject).ExternalObjectID);
                    // The pause between stop and start is 120000 ms (two minutes) when
                    // RebootNetlink is set, and 2000 ms otherwise.
                    if (((INetLinkObject)clientObject).RebootNetlink)
                        System.Threading.Thread.Sleep(120000);
                    else
                        System.Threading.Thread.Sleep(2000);
                    journal.StartByObjectId(((IExtendedObject)clientObject).ExternalObjectID);
                });
            }

            if (tcpPort != null || localIPAddress != null || ipAddress != null || login != null || pass != null)
            {
                if (!restartNLAsync)
                {
                    // OldTcpPort keeps the port from before the change. The cast unboxes the
                    // event's old value as an int.
                    if (tcpPort != null)
                        ((INetLinkObject)clientObject).OldTcpPort = (int)tcpPort.OldValue; 
                     // The object is saved before the restart task is started, and a fault is
                     // logged but does not stop the restart.
                     ServerResult opResult = ClientServerConnection.Instance.PersistObject(clientObject);
                    if (opResult.Fault != null)
                    {
                        ErrorLogger.WriteToDefaultLog(opResult.Fault.Message, EventLogEntryType.Error);
                    }
                }
                if (!restartNLAsync)
                {
                    // In this path the 2000 ms pause happens only when RebootNetlink is set;
                    // otherwise the link is stopped and started again at once.
                    Task.Factory.StartNew(() => {
                        journal.StopByObjectId(((IExtendedObject)clientObject).ExternalObjectID);
                        if (((INetLinkObject)clientObject).RebootNetlink)
                            System.Threading.Thread.Sleep(2000);
                        journal.StartByObjectId(((IExtendedObject)clientObject).ExternalObjectID);
                    });
                }
            }
        }

    }
}
