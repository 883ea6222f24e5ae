/*
 * Turns off eight output IDs belonging to an SD16 board. Execute resolves the board from its key
 * and finds its parent NetLink by object ID. It then sends one off request per ID through
 * NotificationManager, using the NetLink's URL and credentials. The board number is read from the
 * ExternalObjectID text after its first four characters. Lookup, parse and send exceptions are
 * caught and logged rather than thrown to the caller.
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
    public class DisableSD16OutputsAction : IServerAction, IActionExecutor
    {
        /// <summary>
        /// Backing field for ConfigurationType, filled by the constructor with this class's full
        /// type name.
        /// </summary>
        string _configurationType;

        public String SD16Name { get; set; }
        /// <summary>
        /// Key that Execute resolves to the board whose outputs are turned off.
        /// </summary>
        public ObjectKey SD16ObjectKey { get; set; }

        public DisableSD16OutputsAction()
        {
            ConfigurationType = "TORRINOR.NextGenConnectedProgram.Common.Objects.DisableSD16OutputsAction";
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
                // The board is fetched as ISDObject; an object that does not implement it gives
                // null and nothing is sent.
                var sd16 = ClientServerConnection.Instance.FindObject(SD16ObjectKey) as ISDObject;

                if (sd16 != null)
                {
                    // The NetLink whose ObjectID matches the board's ParentObjectID provides the
                    // endpoint and credentials; if none matches, Execute ends without sending.
                    var netlink = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", sd16.ParentObjectID) as NetLinkObject;

                    if (netlink != null)
                    {
                        if (netlink.DiagnosticModeEnabled)
                        {
                            ErrorLogger.WriteToDefaultLog(string.Format("Executing Disable SD16 Outputs for {0}", sd16.Name), EventLogEntryType.Information);
                        }

                        // Eight passes, i from 1 to 8, match the block width of eight used in the
                        // ID formula, so exactly one board block is covered.
                        for (int i = 1; i <= 8; i++)
                        {
                            // Boards take consecutive blocks of eight IDs: board 2, output 3 gives
                            // (2-1)*8+3 = 11. The board number follows the "SD16" of ExternalObjectID (SD162);
                            // anything else throws before anything is sent.
                            int set_id = ((int.Parse(sd16.ExternalObjectID.Substring(4)) - 1) * 8) + i;

                            // Each pass declares its own set_id, so each lambda sends that pass's
                            // ID. A send that throws ends the loop and leaves the earlier requests
                            // already sent.
                            NotificationManager.SendNotificationMessage(netlink.HttpUrl, netlink.HttpUserName, netlink.HttpPassword, netlink.DiagnosticModeEnabled, (s) => 
                                s.SetTorrinorOutputMaskStateById(set_id.ToString(), TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.InputState.off));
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
