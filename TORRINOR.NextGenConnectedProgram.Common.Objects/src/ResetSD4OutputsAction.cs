/*
 * Resets eight output IDs of an SD4 board. Execute resolves the board and its parent NetLink and
 * sends an off request for each ID. It then blocks the calling thread for two seconds and sends an
 * on request for the same IDs. The board number is read from the ExternalObjectID text after its
 * first three characters. Requests go through NotificationManager using the NetLink's URL and
 * credentials. Exceptions from the lookups, the parsing or the sends are caught and logged.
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
    public class ResetSD4OutputsAction : IServerAction, IActionExecutor
    {
        /// <summary>
        /// Backing field for ConfigurationType, filled by the constructor with this class's full
        /// type name.
        /// </summary>
        string _configurationType;

        public String SD4Name { get; set; }
        /// <summary>
        /// Key that Execute resolves to the board whose outputs are reset.
        /// </summary>
        public ObjectKey SD4ObjectKey { get; set; }

        public ResetSD4OutputsAction()
        {
            ConfigurationType = "TORRINOR.NextGenConnectedProgram.Common.Objects.ResetSD4OutputsAction";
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
                // This is looked up as ISDObject, like the disable action for the same board, so
                // an object that only implements IM8Object resolves to null here.
                var sd4 = ClientServerConnection.Instance.FindObject(SD4ObjectKey) as ISDObject;

                if (sd4 != null)
                {
                    // The NetLink whose ObjectID matches the board's ParentObjectID supplies the
                    // endpoint; if none matches, neither pass runs.
                    var netlink = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", sd4.ParentObjectID) as NetLinkObject;

                    if (netlink != null)
                    {
                        if (netlink.DiagnosticModeEnabled)
                        {
                            ErrorLogger.WriteToDefaultLog(string.Format("Executing Reset SD4 Outputs for {0}", sd4.Name), EventLogEntryType.Information);
                        }

                        for (int i = 1; i <= 8; i++)
                        {
                            // Board 2 (ExternalObjectID SD42), output 3 gives (2-1)*8+3 = 11; both loops compute the same
                            // eight IDs.
                            int set_id = ((int.Parse(sd4.ExternalObjectID.Substring(3)) - 1) * 8) + i;

                            NotificationManager.SendNotificationMessage(netlink.HttpUrl, netlink.HttpUserName, netlink.HttpPassword, netlink.DiagnosticModeEnabled, (s) => 
                                s.SetTorrinorOutputMaskStateById(set_id.ToString(), TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.InputState.off));
                        }

                        // Blocks the executing thread for two seconds between the last off request
                        // and the first on request. A throw in the off pass skips this wait and
                        // the whole on pass.
                        Thread.Sleep(2000);

                        for (int i = 1; i <= 8; i++)
                        {
                            // An ExternalObjectID that parsed in the first pass parses identically
                            // here, so the on requests reach the same IDs.
                            int set_id = ((int.Parse(sd4.ExternalObjectID.Substring(3)) - 1) * 8) + i;

                            // Each pass has its own set_id for its lambda. A send that throws
                            // partway leaves the board's outputs mixed between on and off, and is
                            // logged by the catch.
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
