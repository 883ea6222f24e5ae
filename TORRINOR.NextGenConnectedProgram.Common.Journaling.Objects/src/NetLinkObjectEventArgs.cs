namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
    using System;

    /// <summary>
    /// Net link object status event arguments
    /// </summary>
    public class NetLinkObjectEventArgs : EventArgs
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
        public NetLinkObjectStatus Status { get; set; }
    }
}
