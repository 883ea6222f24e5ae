using SoftwareHouse.CrossFire.Common.Objects;
using SoftwareHouse.CrossFire.Common.Interfaces;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    /// <summary>
    /// Holds PowerSupplyObjects detail
    /// </summary>
    public class PowerSupplyObjectEvent
    {
        /// <summary>
        /// Clone PowerSupplyObject
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // MemberwiseClone makes a shallow copy; any reference fields added later would be
            // shared with the original.
            return this.MemberwiseClone();
        }
    }
}
