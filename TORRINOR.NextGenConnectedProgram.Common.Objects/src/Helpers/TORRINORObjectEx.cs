/*
 * Plain data holder with a controller name, a name, an object id and a ZoneStatusType value; it
 * has no behaviour or validation.
 */
using SoftwareHouse.CrossFire.Common.Core;


namespace TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers
{
    public class TORRINORObjectEx
    {
        public string ControllerName { get; set; }
        public string Name { get; set; }
        public ZoneStatusType ZoneStatus { get; set; }
        public int ObjectID { get; set; }
    }
}
