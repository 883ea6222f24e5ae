/*
 * Same interface mix and zone, reading and limit properties as ILSPObject, minus PowerReady and
 * ControlInput. It does not derive from ILSPObject, so code written against one interface does not
 * accept the other.
 */
using System;
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public interface ILSPSDObject : SoftwareHouse.CrossFire.Common.ObjectDefinitions.IObject, SoftwareHouse.CrossFire.Common.DataServiceLayer.IDataServiceObject, IExtendedObject, ITrackable<TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates.TorrinorObjectMonitorState>, SoftwareHouse.CrossFire.Common.ObjectDefinitions.IImportableEntity, SoftwareHouse.CrossFire.Common.ObjectDefinitions.IImportable, SoftwareHouse.CrossFire.Common.DataServiceLayer.Import.IImportable, SoftwareHouse.CrossFire.Common.DataServiceLayer.Import.IImportableEntity, SoftwareHouse.CrossFire.Common.Core.IHardwareObject, System.ICloneable
    {
       string ZoneDescription { get; set; }
       string Voltage { get; set; }
       string Current { get; set; }
       string Power { get; set; }
       /// <summary>
       /// CycleCount is held as a string like the readings, not as a number.
       /// </summary>
       string CycleCount { get; set; }
       FAIStatusType FAI_Status { get; set; }
       ZoneStatusType ZoneStatus { get; set; }
       YesNoType VoltageexceedsUpperLimit { get; set; }
       YesNoType VoltageunderLowerLimit { get; set; }
       YesNoType CurrentexceedsUpperLimit { get; set; }
       YesNoType CurrentunderLowerLimit { get; set; }
    }
}
