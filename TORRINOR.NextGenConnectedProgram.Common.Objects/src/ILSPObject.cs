/*
 * Contract for a tracked, importable hardware object. It combines the platform's object,
 * data-service, import and cloning interfaces with IExtendedObject and ITrackable over
 * TorrinorObjectMonitorState. It then adds zone, electrical-reading and status properties.
 */
using System;
using System.Xml.Serialization;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Core;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public interface ILSPObject : IObject,
                                    IDataServiceObject,
                                    IExtendedObject,
                                    ITrackable<TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates.TorrinorObjectMonitorState>,
                                    SoftwareHouse.CrossFire.Common.ObjectDefinitions.IImportableEntity,
                                    SoftwareHouse.CrossFire.Common.ObjectDefinitions.IImportable,
                                    SoftwareHouse.CrossFire.Common.DataServiceLayer.Import.IImportable,
                                    SoftwareHouse.CrossFire.Common.DataServiceLayer.Import.IImportableEntity,
                                    IHardwareObject,
                                    ICloneable
    {

        //Original Parameters
        string ZoneDescription { get; set; }
        /// <summary>
        /// Readings are typed as strings, so any numeric use needs parsing by the consumer.
        /// </summary>
        string Voltage { get; set; }
        string Current { get; set; }
        string Power { get; set; }
        /// <summary>
        /// PowerReady and ControlInput are the members that ILSPSDObject lacks.
        /// </summary>
        PowerReadyType PowerReady { get; set; }
        ControlInputType ControlInput { get; set; }
        FAIStatusType FAI_Status { get; set; }
        ZoneStatusType ZoneStatus { get; set; }
        /// <summary>
        /// Four separate YesNoType flags rather than one value, so the upper and lower limit states
        /// for voltage and current are set independently.
        /// </summary>
        YesNoType VoltageexceedsUpperLimit { get; set; }
        YesNoType VoltageunderLowerLimit { get; set; }
        YesNoType CurrentexceedsUpperLimit { get; set; }
        YesNoType CurrentunderLowerLimit { get; set; }
    }
}
