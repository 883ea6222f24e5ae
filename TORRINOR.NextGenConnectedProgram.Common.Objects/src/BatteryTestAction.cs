/*
 * Defines a serializable server action that asks the link above a power supply to start a battery
 * test over SOAP. Execute looks up the supply by its stored object key, then finds the
 * NetLinkObject whose ObjectID equals the supply's ParentObjectID. The supply's external ID
 * decides which of two battery-test commands is sent. The link supplies the URL, the credentials
 * and the diagnostic flag, and NotificationManager.SendNotificationMessage opens the session and
 * runs the command.
 */
using System;
using System.Diagnostics;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.Interfaces;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    [Serializable]
    public class BatteryTestAction : IServerAction, IActionExecutor
    {
        private string _configurationType;

        public string PowerSupplyName { get; set; }

        public ObjectKey PowerSupplyObjectKey { get; set; }

        public BatteryTestAction()
        {
            // Each new instance starts with ConfigurationType set to this class's full type name;
            // the public setter can replace it later.
            this.ConfigurationType = "TORRINOR.NextGenConnectedProgram.Common.Objects.BatteryTestAction";
        }

        public string ConfigurationType
        {
            get { return _configurationType; }
            set { _configurationType = value; }
        }

        public void Execute()
        {
            try
            {
                // If the key finds nothing, or finds an object that is not an IPowerSupplyObject,
                // the as-cast gives null and Execute ends without sending anything.
                var powerSupply = ClientServerConnection.Instance.FindObject(this.PowerSupplyObjectKey) as IPowerSupplyObject;
                if (powerSupply != null)
                {
                    // The supply's ParentObjectID is matched against ObjectID to find the owning
                    // link; if no NetLinkObject matches, the action again ends silently.
                    var netLink = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", new object[] { ((IHardwareObject)powerSupply).ParentObjectID }) as NetLinkObject;
                    if (netLink != null)
                    {
                        if (netLink.DiagnosticModeEnabled)
                        {
                            ErrorLogger.WriteToDefaultLog(String.Format("Executing Start Battery Test for {0}", ((IExtendedObject) powerSupply).Name), EventLogEntryType.Information);
                        }
                        // Only an external ID of exactly "1" selects the FP1 test; any other
                        // value, including null, falls through to FP2.
                        if (((IExtendedObject)powerSupply).ExternalObjectID == "1")
                        {
                            // The returned ResponseStatus is discarded, so a non-success status
                            // from the service is not reported by this action.
                            NotificationManager.SendNotificationMessage(netLink.HttpUrl, netLink.HttpUserName, netLink.HttpPassword, netLink.DiagnosticModeEnabled,
                                s => s.StartFP1BatteryTest());
                        }
                        else
                        {
                            NotificationManager.SendNotificationMessage(netLink.HttpUrl, netLink.HttpUserName, netLink.HttpPassword, netLink.DiagnosticModeEnabled,
                                s => s.StartFP2BatteryTest());
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // An exception from the lookups, the casts or the send is logged as an error and
                // not passed on to the caller.
                ErrorLogger.WriteToDefaultLog(err.ToString(), EventLogEntryType.Error);
            }
        }
    }
}
