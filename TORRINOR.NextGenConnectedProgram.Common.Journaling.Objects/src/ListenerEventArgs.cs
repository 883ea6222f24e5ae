namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
    using System;

    /// <summary>
    /// This is generic object for internal and external events
    /// </summary>
    public class ListenerEventArgs : EventArgs
    {
        /// <summary>
        /// When the event was received
        /// </summary>
        public DateTime EventReceivedDateTime { get; set; }
        /// <summary>
        /// The event's serialized xml
        /// </summary>
        public string EventData { get; set; }
        /// <summary>
        /// Raw data from the event
        /// </summary>
        public byte[] RawData { get; set; }
    }
}
