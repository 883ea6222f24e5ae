/*
 * Resets all eight outputs of an M8 board. Execute resolves the board and its parent NetLink and
 * sends an off request for each of the board's eight output IDs. It then blocks the calling thread
 * for two seconds and sends an on request for the same eight IDs. All requests go through
 * NotificationManager using the NetLink's URL and credentials. Exceptions are caught and logged.
 */
using System;
using SoftwareHouse.CrossFire.Common.Interfaces;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using System.Diagnostics;
using System.Threading;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{

    [Serializable]
    public class ResetM8OutputsAction : IServerAction, IActionExecutor
    {
        /// <summary>
        /// Backing field for ConfigurationType, set by the constructor to this class's full type
        /// name.
        /// </summary>
        string _configurationType;

        public String M8Name { get; set; }
        public ObjectKey M8ObjectKey { get; set; }

        public ResetM8OutputsAction()
        {
            ConfigurationType = "TORRINOR.NextGenConnectedProgram.Common.Objects.ResetM8OutputsAction";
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
                var m8 = ClientServerConnection.Instance.FindObject(M8ObjectKey) as IM8Object;

                if (m8 != null)
                {
                    // The parent NetLink is matched on ObjectID = the board's ParentObjectID;
                    // without one, neither pass runs.
                    var netlink = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", m8.ParentObjectID) as NetLinkObject;

                    if (netlink != null)
                    {
                        if (netlink.DiagnosticModeEnabled)
                        {
                            ErrorLogger.WriteToDefaultLog(string.Format("Executing Reset M8 Outputs for {0}", m8.Name), EventLogEntryType.Information);
                        }

                        for (int i = 1; i <= 8; i++)
                        {
                            // Board N owns IDs (N-1)*8+1 through N*8, so ExternalObjectID "3"
                            // yields 17 to 24. A parse failure throws here, before any off
                            // request.
                            int set_id = ((int.Parse(m8.ExternalObjectID) - 1) * 8) + i;

                            NotificationManager.SendNotificationMessage(netlink.HttpUrl, netlink.HttpUserName, netlink.HttpPassword, netlink.DiagnosticModeEnabled, (s) => 
                                s.SetTorrinorOutputMaskStateById(set_id.ToString(), TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.InputState.off));
                        }

                        // This blocks the executing thread for two seconds between the last off
                        // request and the first on request. If an off send throws, this wait and
                        // the on pass are skipped.
                        Thread.Sleep(2000);

                        for (int i = 1; i <= 8; i++)
                        {
                            // Recomputes the same eight IDs as the off pass, so both passes
                            // address identical outputs.
                            int set_id = ((int.Parse(m8.ExternalObjectID) - 1) * 8) + i;

                            // Each pass has its own set_id for its lambda. A throw partway leaves
                            // some outputs on and others still off, and is logged by the catch.
                            NotificationManager.SendNotificationMessage(netlink.HttpUrl, netlink.HttpUserName, netlink.HttpPassword, netlink.DiagnosticModeEnabled, (s) => 
                                s.SetTorrinorOutputMaskStateById(set_id.ToString(), TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.InputState.on));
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
