/*
 * Declares an SD hardware object contract that adds only a settable Version string; unlike the
 * power-supply contract, it has no monitor state.
 */
using System;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Core;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public interface ISDObject : IObject, IExtendedObject, IHardwareObject
    {
         //properties
        string Version { get; set; }
    }
}
