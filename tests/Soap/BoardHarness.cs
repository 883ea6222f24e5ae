extern alias board;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using board::NetLinkBoard;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;

namespace Tests.Soap
{
    /// <summary>A NetLink board stand-in on a free loopback port, and the project's service to it.</summary>
    internal sealed class BoardHarness : IDisposable
    {
        internal BoardHarness(params string[] args)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Board = new Board(BoardConfig.Parse(args.Concat(new[] { "--port", port.ToString() }).ToArray())) { Out = TextWriter.Null };
            Board.Start();
        }

        // Mono's HTTP client can hang on a PUT that waits for "100 Continue" after the board's authentication challenge.
        static BoardHarness() => ServicePointManager.Expect100Continue = false;

        internal Board Board { get; }

        internal TorrinorService Service(string password = "admin") =>
            new TorrinorService(new Uri($"http://127.0.0.1:{Board.Port}/getxml.cgi"), "admin", password, 80, false);

        internal string Zone(string element, string field) => Board.Schema.Element(element).Element(field).Value;

        public void Dispose() => Board.Dispose();
    }
}
