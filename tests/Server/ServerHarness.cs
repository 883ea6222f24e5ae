using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.ServerComponent.Server;
using Xunit;

namespace Tests.Server
{
    [CollectionDefinition("Server", DisableParallelization = true)]
    public class ServerCollection { }

    /// <summary>
    /// One server component connected to the host store for the run. Behind the licence check a test
    /// swaps a fresh EventProcessor (never Start()ed) in as its engine, hooked to its handlers.
    /// </summary>
    internal static class ServerHarness
    {
        private static readonly Lazy<ObjectProcessor> processor = new Lazy<ObjectProcessor>(() =>
        {
            var server = new TORRINOR.NextGenConnectedProgram.ServerComponent.Server.ServerComponent();
            server.Connect();
            return (ObjectProcessor)server.GetType().GetField("_objectProcessor", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(server);
        });
        private static readonly FieldInfo engineField = typeof(ObjectProcessor).GetField("journal", BindingFlags.NonPublic | BindingFlags.Instance);
        internal static ClientServerConnection Store => ClientServerConnection.Instance;

        /// <summary>The connected server's processor (its own engine refused the unlicensed start).</summary>
        internal static ObjectProcessor Processor => processor.Value;

        internal static IEventProcessor EngineOf(ObjectProcessor p) => (IEventProcessor)engineField.GetValue(p);

        internal static void BehindTheCheck(Action<EventProcessor> test)
        {
            ObjectProcessor p = processor.Value;
            object refused = engineField.GetValue(p);
            var engine = new EventProcessor(2000);
            foreach (EventInfo e in typeof(IEventProcessor).GetEvents())
            {
                string name = e.Name == "NetLinkObjectEventReceived" ? "journal_NetLinkObjectEventReceived" : e.Name == "NetLinkObjectEventRemoved" ? "Journal_NetLinkObjectEventRemoved" : "journal_" + e.Name;
                e.AddEventHandler(engine, Delegate.CreateDelegate(e.EventHandlerType, p, typeof(ObjectProcessor).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)));
            }
            engineField.SetValue(p, engine);
            try { test(engine); }
            finally { engineField.SetValue(p, refused); engine.Stop(); }
        }

        internal static string[] Journal() { lock (Journaling.Journal) return Journaling.Journal.ToArray(); }

        internal static bool WaitFor(Func<bool> condition, int seconds = 15)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.UtcNow > end) return false;
                Thread.Sleep(100);
            }
            Store.WaitForNotifications(TimeSpan.FromSeconds(seconds));
            return true;
        }

        internal static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        internal static bool PortIsFree(int port)
        {
            try { var l = new TcpListener(IPAddress.Any, port); l.Start(); l.Stop(); return true; }
            catch (SocketException) { return false; }
        }

        internal static T Persist<T>(T o) where T : DataServiceObject
        {
            var r = Store.PersistObject(o);
            Assert.Null(r.Fault);
            return (T)Store.FindObject(o.ObjectKey);
        }

        internal static T Find<T>(DataServiceObject o) where T : class => Store.FindObject(o.ObjectKey) as T;

        /// <summary>A NetLink (board at httpPort, stream to tcpPort) with FP1, M8 board 1 with output 1, and SD4 board 2 with output 1.</summary>
        internal static NetLinkObject NewNetLink(string name, int httpPort, int tcpPort, NetLinkTypeEnum type = NetLinkTypeEnum.NL4)
        {
            var n = new NetLinkObject { Name = name, ExternalObjectID = Guid.NewGuid().ToString(), Enabled = true, NetLinkType = type,
                HttpUrl = $"http://127.0.0.1:{httpPort}/psia", HttpUserName = "admin", HttpPassword = "admin", IpAddress = "127.0.0.1", TcpPort = tcpPort };
            n = Persist(n);
            Persist(new PowerSupplyObject { Name = name + " FP1", ExternalObjectID = "1", ParentID = n.ObjectID });
            var m8 = Persist(new M8Object { Name = name + " M8", ExternalObjectID = "1", ParentID = n.ObjectID });
            Persist(new TORRINORObject { Name = name + " M8 out1", ExternalObjectID = "1", ParentID = m8.ObjectID });
            var sd = Persist(new SDObject { Name = name + " SD4", ExternalObjectID = "SD42", ParentID = n.ObjectID });
            Persist(new LSPSDObject { Name = name + " SD4 out1", ExternalObjectID = "SD421", ParentID = sd.ObjectID });
            Store.WaitForNotifications(TimeSpan.FromSeconds(10));
            return n;
        }

        internal static T Child<T>(DataServiceObject parent, string externalId) where T : class =>
            Store.FindObject(typeof(T), "ParentID = ? AND ExternalObjectID = ?", parent.ObjectKey.Values[0], externalId) as T;
    }
}
