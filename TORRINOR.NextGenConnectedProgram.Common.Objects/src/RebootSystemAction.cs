/*
 * Asks a NetLink to reboot. Execute resolves the NetLink directly from its key and sends a single
 * reboot request through NotificationManager, using the NetLink's own URL, credentials and
 * diagnostic flag. Exceptions are caught and written to the default log.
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
    public class RebootSystemAction : IServerAction, IActionExecutor
    {
        /// <summary>
        /// Backing field for ConfigurationType, set by the constructor to this class's full type
        /// name.
        /// </summary>
        string _configurationType;

        public String NetLinkName { get; set; }
        /// <summary>
        /// Key that Execute resolves to the NetLink to reboot.
        /// </summary>
        public ObjectKey NetLinkObjectKey { get; set; }

        public RebootSystemAction()
        {
            ConfigurationType = "TORRINOR.NextGenConnectedProgram.Common.Objects.RebootSystemAction";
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
                // Unlike the output actions, there is no parent lookup here: the key itself must
                // resolve to a NetLinkObject, or nothing is sent.
                var netlink = ClientServerConnection.Instance.FindObject(NetLinkObjectKey) as NetLinkObject;

                if (netlink != null)
                {
                    if (netlink.DiagnosticModeEnabled)
                    {
                        ErrorLogger.WriteToDefaultLog(string.Format("Executing Reboot System for {0}", netlink.Name), EventLogEntryType.Information);
                    }

                    // The reboot call is the only request sent; no state is read back from it
                    // here.
                    NotificationManager.SendNotificationMessage(netlink.HttpUrl, netlink.HttpUserName, netlink.HttpPassword, netlink.DiagnosticModeEnabled, (s) =>
                        s.RebootSystem());
                }
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
            }
        }
    }
}
