/*
 * Turns on one output. Execute resolves the output from its key, looks up its parent M8 board and
 * then the board's parent NetLink, each by object ID. It computes the output's global ID from the
 * two ExternalObjectIDs and sends a single on request through NotificationManager, using the
 * NetLink's URL and credentials. If any lookup finds nothing, no request is sent. Exceptions are
 * caught and logged.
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
    public class EnableOutputAction : IServerAction, IActionExecutor
    {
        /// <summary>
        /// Backing field for ConfigurationType, set by the constructor to this class's full type
        /// name.
        /// </summary>
        string _configurationType;

        public String TorrinorOutputName { get; set; }
        public ObjectKey TorrinorOutputObjectKey { get; set; }

        public EnableOutputAction()
        {
            ConfigurationType = "TORRINOR.NextGenConnectedProgram.Common.Objects.EnableOutputAction";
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
                // The output must be an ILSPObject; otherwise the chain stops here without
                // sending.
                var output = ClientServerConnection.Instance.FindObject(TorrinorOutputObjectKey) as ILSPObject;

                if (output != null)
                {
                    // The output's parent is looked up as the concrete M8Object, and its
                    // ExternalObjectID selects the block of eight IDs.
                    var m8 = ClientServerConnection.Instance.FindObject(typeof(M8Object), "ObjectID=?", output.ParentObjectID) as M8Object;
                    if (m8 != null)
                    {
                        var netlink = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", m8.ParentObjectID) as NetLinkObject;
                        if (netlink != null)
                        {
                            // Board block plus output number: board "2" and output "5" give
                            // (2-1)*8+5 = 13. If either ExternalObjectID fails to parse, this
                            // throws before the log line and the send.
                            int set_id = ((int.Parse(m8.ExternalObjectID) - 1) * 8) + int.Parse(output.ExternalObjectID);

                            if (netlink.DiagnosticModeEnabled)
                            {
                                ErrorLogger.WriteToDefaultLog(string.Format("Executing Enable Output for {0}", output.Name), EventLogEntryType.Information);
                            }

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
