// Stand-in for a NetLink board (not the project's code): its event side. On an open-events-stream request it
// connects to the target named in the body (loopback only) and streams AreaControlEvent documents and marker lines.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace NetLinkBoard
{
    public partial class Board
    {
        private readonly Dictionary<string, EventStream> streams = new Dictionary<string, EventStream>();
        private int markers;

        private class EventStream
        {
            public TcpClient Client;
            public Timer Marker;
        }

        /// <summary>Targets the board streams to (ip:port).</summary>
        public IList<string> Streams
        {
            get { lock (streams) return streams.Keys.ToList(); }
        }

        private static bool TryTarget(XElement body, out IPEndPoint target)
        {
            target = null;
            string text = Value(body, "targetIPAddress") ?? Value(body, "targetIPv6Address") ?? string.Empty;
            int colon = text.LastIndexOf(':');
            IPAddress address;
            int port;
            if (colon < 0 || !IPAddress.TryParse(text.Substring(0, colon).Trim('[', ']'), out address) || !int.TryParse(text.Substring(colon + 1), out port))
            {
                return false;
            }
            target = new IPEndPoint(address, port);
            return true;
        }

        private Answer OpenStream(XElement body)
        {
            IPEndPoint target;
            if (!TryTarget(body, out target) || !IPAddress.IsLoopback(target.Address))
            {
                return Answer.Content("targetIPAddress must be a loopback ip:port");
            }
            CloseStream(target.ToString());
            var client = new TcpClient(target.AddressFamily);
            try
            {
                if (!client.ConnectAsync(target.Address, target.Port).Wait(5000))
                {
                    throw new TimeoutException();
                }
            }
            catch (Exception ex)
            {
                client.Close();
                Print("events stream to {0} failed: {1}", target, ex.GetBaseException().Message);
                return new Answer(3, "Device Error: cannot connect to " + target);
            }
            var stream = new EventStream { Client = client };
            lock (streams)
            {
                streams[target.ToString()] = stream;
            }
            Print("events stream open to {0}", target);
            stream.Marker = new Timer(_ => Send(target.ToString(), string.Format("POST /psia/Metadata/marker/{0} HTTP/1.1\r\n", Interlocked.Increment(ref markers))),
                null, 0, config.MarkerSeconds * 1000);
            return Answer.Done();
        }

        private Answer CloseStream(XElement body)
        {
            IPEndPoint target;
            if (!TryTarget(body, out target))
            {
                return Answer.Content("no targetIPAddress");
            }
            CloseStream(target.ToString());
            return Answer.Done();
        }

        private void CloseStream(string target)
        {
            EventStream stream;
            lock (streams)
            {
                if (!streams.TryGetValue(target, out stream))
                {
                    return;
                }
                streams.Remove(target);
            }
            stream.Marker?.Dispose();
            stream.Client.Close();
            Print("events stream to {0} closed", target);
        }

        /// <summary>Drops every events connection (as a reboot or a network failure does).</summary>
        public void DropStreams()
        {
            Streams.ToList().ForEach(CloseStream);
        }

        private void Send(string target, string text)
        {
            EventStream stream;
            lock (streams)
            {
                if (!streams.TryGetValue(target, out stream))
                {
                    return;
                }
            }
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(text);
                lock (stream)
                {
                    stream.Client.GetStream().Write(bytes, 0, bytes.Length);
                }
            }
            catch (Exception ex)
            {
                Print("events stream to {0} lost: {1}", target, ex.GetBaseException().Message);
                CloseStream(target);
            }
        }

        /// <summary>Streams an alert: raised (EventType Active) or cleared (EventType Inactive).</summary>
        public void Alert(int id, string message, bool raised)
        {
            XNamespace ns = Urn;
            var document = new XElement(ns + "AreaControlEvent", new XAttribute("version", "1.0"),
                new XElement(ns + "MetadataHeader", new XElement(ns + "MetaVersion", "1.0"), new XElement(ns + "MetaID", "/psia/AreaControl/Event/" + id),
                    new XElement(ns + "MetaSourceID", Unit.Element("Site_ID").Value), new XElement(ns + "MetaSourceLocalID", 1),
                    new XElement(ns + "MetaTime", Clock.ToString("yyyy-MM-ddTHH:mm:ss")), new XElement(ns + "MetaPriority", raised ? 1 : 3), new XElement(ns + "MetaLink", 0)),
                new XElement(ns + "EventData", new XElement(ns + "EventType", raised ? "Active" : "Inactive"), new XElement(ns + "ID", id), new XElement(ns + "AlertMessage", message)));
            IList<string> targets = Streams;
            Print("alert {0} \"{1}\" {2} to {3}", id, message, raised ? "raised" : "cleared", targets.Count == 0 ? "no events stream (not sent)" : string.Join(", ", targets));
            foreach (string target in targets)
            {
                Send(target, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n" + document + "\r\n");
            }
        }

        /// <summary>A typed command: alert ID MESSAGE, clear ID MESSAGE, drop, show [DOCUMENT], help.</summary>
        public void Command(string line)
        {
            string[] words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            int id;
            if (words.Length >= 2 && (words[0] == "alert" || words[0] == "clear") && int.TryParse(words[1], out id))
            {
                Alert(id, words.Length > 2 ? words[2] : string.Empty, words[0] == "alert");
            }
            else if (words.Length == 1 && words[0] == "drop")
            {
                DropStreams();
            }
            else if (words.Length >= 1 && words[0] == "show")
            {
                XElement document = null;
                lock (this)
                {
                    document = words.Length == 1 ? Serve(Schema) : Documents.TryGetValue(words[1], out document) ? Serve(document) : null;
                }
                Print("{0}", document?.ToString() ?? "no such document");
            }
            else if (words.Length > 0)
            {
                Print("commands: alert ID MESSAGE | clear ID MESSAGE | drop | show [DOCUMENT] | quit");
            }
        }
    }
}
