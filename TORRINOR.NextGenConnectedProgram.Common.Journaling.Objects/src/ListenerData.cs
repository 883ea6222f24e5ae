/*
 * Holds an EventListener together with its cancellation source and an instance count, without any
 * logic.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
    public class ListenerData
    {
        public EventListener Listener { get; set; }

        public int ListenerInstances { get; set; }

        public System.Threading.CancellationTokenSource Cancellation { get; set; }
    }
}
