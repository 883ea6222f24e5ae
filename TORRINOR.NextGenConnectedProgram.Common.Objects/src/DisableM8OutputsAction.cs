/*
 * Turns off all eight outputs of an M8 board. Execute resolves the board from its key and finds
 * its parent NetLink by object ID. It then sends one output-state request per output through
 * NotificationManager, using the NetLink's URL and credentials. Output IDs are numbered across
 * boards in blocks of eight, starting from the board's ExternalObjectID. Exceptions from the
 * lookups, the parsing or the sends are caught and logged.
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
    public class DisableM8OutputsAction : IServerAction, IActionExecutor
    {
        /// <summary>
        /// Backing field for ConfigurationType, set by the constructor to this class's full type
        /// name.
        /// </summary>
        string _configurationType;

        public String M8Name { get; set; }
        public ObjectKey M8ObjectKey { get; set; }

        public DisableM8OutputsAction()
        {
            ConfigurationType = "TORRINOR.NextGenConnectedProgram.Common.Objects.DisableM8OutputsAction";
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
                    // without one, no request is sent.
                    var netlink = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", m8.ParentObjectID) as NetLinkObject;

                    if (netlink != null)
                    {
                        if (netlink.DiagnosticModeEnabled)
                        {
                            ErrorLogger.WriteToDefaultLog(string.Format("Executing Disable M8 Outputs for {0}", m8.Name), EventLogEntryType.Information);
                        }

                        for (int i = 1; i <= 8; i++)
                        {
                            // Board N owns IDs (N-1)*8+1 through N*8, so ExternalObjectID "3"
                            // yields 17 to 24. A non-numeric ExternalObjectID throws on the first
                            // pass, before any request goes out.
                            int set_id = ((int.Parse(m8.ExternalObjectID) - 1) * 8) + i;

                            // set_id is declared inside the loop body, so each lambda captures
                            // that pass's value. If a send throws, the catch logs it and the
                            // remaining IDs are skipped.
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
