/*
 * Lighter contract than ILSPObject: identity from IExtendedObject, the hardware and cloning
 * interfaces, and a string Version, with no tracking or import interfaces.
 */
using System;
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public interface IM8Object : SoftwareHouse.CrossFire.Common.ObjectDefinitions.IObject, SoftwareHouse.CrossFire.Common.DataServiceLayer.IDataServiceObject, IExtendedObject, SoftwareHouse.CrossFire.Common.Core.IHardwareObject, System.ICloneable
    {
        string Version { get; set; }
    }
}
