namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
    using System;

    /// <summary>
    /// Power supply object status event arguments
    /// </summary>
    public class PowerSupplyObjectEventArgs : EventArgs
    {
        /// <summary>
        /// Object id
        /// </summary>
        public int ObjectId { get; set; }
        /// <summary>
        /// Object name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Object status
        /// </summary>
        public PowerSupplyObjectStatus Status { get; set; }
    }
}
