/*
 * Plain data holder pairing a name and object id with a SystemFaultStatusType value, with no
 * behaviour.
 */
using SoftwareHouse.CrossFire.Common.Core;


namespace TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers
{
    public class PowerSupplyObjectEx
    {
        public string Name { get; set; }
        public SystemFaultStatusType System_Fault_Status { get; set; }
        public int ObjectID { get; set; }
    }
}
