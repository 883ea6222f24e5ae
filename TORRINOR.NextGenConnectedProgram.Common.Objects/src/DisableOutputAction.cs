/*
 * Defines a serializable server action that turns off one output by sending a mask-state command
 * to its link. Execute walks up two levels: from the output to its parent M8Object, then from that
 * module to its parent NetLinkObject. It computes a flat output number from the two external IDs.
 * It then sends SetTorrinorOutputMaskStateById with InputState.off through NotificationManager,
 * using the link's URL, credentials and diagnostic flag. If any lookup misses, Execute ends
 * quietly, and exceptions are logged.
 */
using System;
using System.Diagnostics;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.Interfaces;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    [Serializable]
    public class DisableOutputAction : IServerAction, IActionExecutor
    {
        private string _configurationType;

        public string TorrinorOutputName { get; set; }

        public ObjectKey TorrinorOutputObjectKey { get; set; }

        public DisableOutputAction()
        {
            // New instances carry this class's full type name as ConfigurationType until something
            // assigns another value.
            this.ConfigurationType = "TORRINOR.NextGenConnectedProgram.Common.Objects.DisableOutputAction";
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
                // A missing object, or one that is not an ILSPObject, gives null here and the
                // action does nothing.
                var torrinorOutput = ClientServerConnection.Instance.FindObject(this.TorrinorOutputObjectKey) as ILSPObject;
                if (torrinorOutput != null)
                {
                    // The output's ParentObjectID identifies the module; the module's own
                    // ParentObjectID is then used to reach the link.
                    var module8 = ClientServerConnection.Instance.FindObject(typeof(M8Object), "ObjectID=?", new object[] { ((IHardwareObject)torrinorOutput).ParentObjectID }) as M8Object;
                    if (module8 != null)
                    {
                        var netLink = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", new object[] { (module8).ParentObjectID }) as NetLinkObject;
                        if (netLink != null)
                        {
                            // Each module holds eight outputs numbered from 1. For example, module
                            // ID "3" and output ID "5" give (3-1)*8+5 = 21, and module "1" with
                            // output "1" gives 1. Non-numeric or null IDs make Int32.Parse throw,
                            // which the catch below logs.
                            var outputId = ((Int32.Parse(module8.ExternalObjectID)-1) * 8) + Int32.Parse(((IExtendedObject)torrinorOutput).ExternalObjectID);
                            if (netLink.DiagnosticModeEnabled)
                            {
                                ErrorLogger.WriteToDefaultLog(String.Format("Executing Disable Output for {0}", ((IExtendedObject)torrinorOutput).Name), EventLogEntryType.Information);
                            }
                            // The id is sent as its decimal string, and the returned status is not
                            // checked.
                            NotificationManager.SendNotificationMessage(netLink.HttpUrl, netLink.HttpUserName, netLink.HttpPassword, netLink.DiagnosticModeEnabled,
                                s => s.SetTorrinorOutputMaskStateById(outputId.ToString(), InputState.off));
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // Failures anywhere in the chain end up here as an error log entry, and the caller
                // sees no exception.
                ErrorLogger.WriteToDefaultLog(err.ToString(), EventLogEntryType.Error);
            }
        }
    }
}
