/*
 * Describes a listener over one NetLink's TCP event stream as EventProcessor drives it.
 * StartEventsListening runs on a worker task with a cancellation token, and data, errors and drops
 * come out through the three events. On shutdown the caller clears IsListening, sends the delete
 * invitation with IPAddress and stops Listener.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
    using System;
    using System.Net.Sockets;
    using System.Threading;

    /// <summary>
    /// Listener of one NetLink's event stream.
    /// </summary>
    public interface IEventListener
    {
        string IPAddress { get; }
        int TCPPort { get; }
        TcpListener Listener { get; }
        bool IsListening { get; set; }
        void SetDiagnostics(bool diagOn);
        event EventHandler<ListenerEventArgs> EventReceived;
        event EventHandler<Exception> ExceptionRaised;
        event EventHandler Disconnected;
        void StartEventsListening(CancellationToken toke);
        bool SendDeviceInvitation(string deviceUrl, string userName, string password, bool diag, string publicIpAddess);
        bool SendDeleteDeviceInvitation(string deviceUrl, string userName, string password, bool diag, string publicIpAddess);
        void ResetIfRequired();
    }
}
