namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
    using System;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Web;

    /// <summary>
    /// Event engine of the server: listens to the NetLinks' event streams.
    /// </summary>
    public interface IEventProcessor
    {
        /// <summary>
        /// An alert raised by a device; sender is the NetLink or its addressed child.
        /// </summary>
        event EventHandler<EventArgs<AreaControlEvent>> NetLinkObjectEventReceived;

        /// <summary>
        /// An alert cleared by a device; sender is the NetLink or its addressed child.
        /// </summary>
        event EventHandler<EventArgs<AreaControlEvent>> NetLinkObjectEventRemoved;

        /// <summary>
        /// Errors of the engine and its listeners (licence, invitations, parsing).
        /// </summary>
        event EventHandler<ExceptionEventArgs> JournalInternalEventReceived;

        /// <summary>
        /// A device property (Instance = its name) to reset after a disconnect; sender is the device.
        /// </summary>
        event EventHandler<EventArgs<string>> ResetEventReceived;

        void Start();

        void Stop();

        void StartByObjectId(string externalObjectId);

        void StopByObjectId(string externalObjectId);
    }
}
