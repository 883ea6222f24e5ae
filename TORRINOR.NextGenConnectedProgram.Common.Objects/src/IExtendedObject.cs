/*
 * Common identity and configuration properties mixed into ILSPObject, ILSPSDObject and IM8Object.
 * GUID is the only property without a setter, so implementers decide how it is assigned.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public interface IExtendedObject
    {
        string ExternalObjectID { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        bool Enabled { get; set; }
        Guid GUID { get; }
        SoftwareHouse.CrossFire.Common.Core.ObjectKey PartitionKey { get; set; }
        int PartitionID { get; set; }
        bool Template { get; set; }


    }
}
