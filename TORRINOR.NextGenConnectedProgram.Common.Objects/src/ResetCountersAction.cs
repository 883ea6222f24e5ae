/*
 * Defines a serializable server action that resets a power supply's AC and system fault counters.
 * Execute looks up the supply by its object key, then finds its parent NetLinkObject. It builds an
 * XML Settings document that asks for the counter reset and repeats the supply's battery settings.
 * It then calls ResetFPSystemFaultCounter through NotificationManager.SendNotificationMessage with
 * the link's URL, credentials and diagnostic flag. If a lookup misses, nothing is sent, and
 * exceptions are logged.
 */
using System;
using System.Diagnostics;
using SoftwareHouse.CrossFire.Common.Core;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using SoftwareHouse.CrossFire.Common.Interfaces;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    [Serializable]
    public class ResetCountersAction : IServerAction, IActionExecutor
    {
        private string _configurationType;

        public string PowerSupplyName { get; set; }

        public ObjectKey PowerSupplyObjectKey { get; set; }

        public ResetCountersAction()
        {
            // The constructor presets ConfigurationType to this class's full type name; the setter
            // can overwrite it.
            this.ConfigurationType = "TORRINOR.NextGenConnectedProgram.Common.Objects.ResetCountersAction";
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
                // body is assigned only after both lookups succeed, and the lambda below captures
                // it, so the lambda sees the finished document.
                string body;
                // A missing object, or one that is not an IPowerSupplyObject, gives null and ends
                // the action.
                var powerSupply = ClientServerConnection.Instance.FindObject(this.PowerSupplyObjectKey) as IPowerSupplyObject;
                if (powerSupply != null)
                {
                    // The link is the NetLinkObject whose ObjectID equals the supply's
                    // ParentObjectID; without it there is no URL to send to.
                    var netLink = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", new object[] { ((IHardwareObject)powerSupply).ParentObjectID }) as NetLinkObject;
                    if (netLink != null)
                    {
                        // The three values are placed in order as runtime hours, rated life in
                        // years and capacity in amp-hours; the supply's external ID goes in <id>.
                        body = string.Format("<Settings version=\"1.0\">\r\n<id>{3}</id>\r\n<ResetCounter>\r\n  <ACandSystemFaultCounter >Yes</ACandSystemFaultCounter > \r\n</ResetCounter>\r\n<BatterySettings> \r\n  <RequiredBatteryRuntimeHours>{0}</RequiredBatteryRuntimeHours>\r\n  <RatedBatteryLifeYears>{1}</RatedBatteryLifeYears> \r\n  <RatedCapacityA-Hr>{2}</RatedCapacityA-Hr> \r\n </BatterySettings>\r\n<CurrentSensorCalibration>\r\n<SensorCurrent></SensorCurrent>\r\n</CurrentSensorCalibration>\r\n</Settings>", 
                            powerSupply.Required_Battery_Runtime, powerSupply.Battery_RatedBatteryLife, powerSupply.BatteryCfg_BatteryCapacityAhours, ((IExtendedObject)powerSupply).ExternalObjectID);
                        // string.Format above writes non-string values with the current culture's
                        // formatting. The counter flag is fixed to Yes, and SensorCurrent is
                        // always sent empty.
                        if (netLink.DiagnosticModeEnabled)
                        {
                            ErrorLogger.WriteToDefaultLog(String.Format("Executing Reset Counters for {0}", ((IExtendedObject)powerSupply).Name), EventLogEntryType.Information);
                        }
                        // The supply's external ID goes both as the first argument and inside the
                        // body's id element. The returned status is discarded.
                        NotificationManager.SendNotificationMessage(netLink.HttpUrl, netLink.HttpUserName, netLink.HttpPassword, netLink.DiagnosticModeEnabled,
                            s => s.ResetFPSystemFaultCounter(((IExtendedObject)powerSupply).ExternalObjectID, body));
                    }
                }
            }
            catch (Exception err)
            {
                // Exceptions from the lookups, the formatting or the send are logged as errors and
                // not rethrown.
                ErrorLogger.WriteToDefaultLog(err.ToString(), EventLogEntryType.Error);
            }
        }
    }
}
