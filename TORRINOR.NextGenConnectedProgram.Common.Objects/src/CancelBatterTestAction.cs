/*
 * Stops a battery test on a power supply. Execute resolves the power supply from its key, finds
 * the parent NetLink by object ID, and sends a stop request through NotificationManager using that
 * NetLink's HTTP URL and credentials. The power supply's ExternalObjectID picks which stop call is
 * made. Exceptions from the lookups or the send are caught and written to the default log instead
 * of reaching the caller.
 */
using System;
using SoftwareHouse.CrossFire.Common.Interfaces;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using System.Diagnostics;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    [Serializable]
    public class CancelBatterTestAction : IServerAction, IActionExecutor
    {
        /// <summary>
        /// Backing field for ConfigurationType; the constructor fills it with this class's full
        /// type name.
        /// </summary>
        string _configurationType;

        public String PowerSupplyName { get; set; }
        /// <summary>
        /// Key that Execute resolves to the power supply; if it finds nothing, or an object that is
        /// not an IPowerSupplyObject, nothing is sent.
        /// </summary>
        public ObjectKey PowerSupplyObjectKey { get; set; }

        public CancelBatterTestAction()
        {
            ConfigurationType = "TORRINOR.NextGenConnectedProgram.Common.Objects.CancelBatterTestAction";
        }

        public String ConfigurationType
        {
            get
            {
                return _configurationType;
            }
            set
            {
                _configurationType = value;
            }
        }

        public void Execute()
        {
            try
            {
                var powerSupply = ClientServerConnection.Instance.FindObject(PowerSupplyObjectKey) as IPowerSupplyObject;

                if (powerSupply != null)
                {
                    // The NetLink is the object whose ObjectID equals the power supply's
                    // ParentObjectID. It supplies the endpoint, the credentials and the diagnostic
                    // flag; if none matches, Execute ends silently.
                    var netlink = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", powerSupply.ParentObjectID) as NetLinkObject;

                    if (netlink != null)
                    {
                        if (netlink.DiagnosticModeEnabled)
                        {
                            ErrorLogger.WriteToDefaultLog(string.Format("Executing Stop Battery Test for {0}", powerSupply.Name), EventLogEntryType.Information);
                        }

                        // Only the exact string "1" selects the FP1 stop. Any other value, null
                        // included, falls to the FP2 branch.
                        if (powerSupply.ExternalObjectID == "1")
                        { 
                            NotificationManager.SendNotificationMessage(netlink.HttpUrl, netlink.HttpUserName, netlink.HttpPassword, netlink.DiagnosticModeEnabled, (s) =>
                                s.StopFP1BatteryTest());
                        }
                        else
                        {
                            NotificationManager.SendNotificationMessage(netlink.HttpUrl, netlink.HttpUserName, netlink.HttpPassword, netlink.DiagnosticModeEnabled, (s) =>
                                s.StopFP2BatteryTest());
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
            }
        }
    }
}
