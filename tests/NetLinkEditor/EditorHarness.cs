extern alias board;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using board::NetLinkBoard;
using SoftwareHouse.CrossFire.Client.Core;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using static Tests.Client.ClientHarness;

namespace Tests.NetLinkEditor
{
    /// <summary>A board stand-in on a free loopback port and the NetLink editor open in the host's window.</summary>
    internal sealed class EditorHarness : IDisposable
    {
        internal EditorHarness(params string[] boardArgs)
        {
            Start();
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Board = new Board(BoardConfig.Parse(boardArgs.Concat(new[] { "--port", port.ToString() }).ToArray())) { Out = TextWriter.Null };
            Board.Start();
        }

        internal Board Board { get; }
        internal string Url => $"http://127.0.0.1:{Board.Port}/";
        internal FormTemplate Form { get; private set; }
        internal Control Editor { get; private set; }

        /// <summary>Opens the editor on a new NetLink (as "new NetLink" does) or on a stored one.</summary>
        internal NetLinkObject Open(NetLinkObject stored = null)
        {
            var o = stored ?? (NetLinkObject)Store.CreateObject(typeof(NetLinkObject));
            Form = Tests.Client.ClientHarness.Open(o, out Control editor);
            Editor = editor;
            return o;
        }

        /// <summary>Types into a field as the user does (the binding takes the value when the field is left).</summary>
        internal void Fill(string name, string text)
        {
            Control c = Field<Control>(Editor, name);
            Show(c);
            c.Text = text;
            foreach (Binding b in c.DataBindings) b.WriteValue();
        }

        /// <summary>Selects the tab pages that hold the control, as the user does before using it.</summary>
        internal void Show(Control c)
        {
            for (Control p = c; p != null; p = p.Parent)
                if (p is TabPage page && page.Parent is TabControl tabs) tabs.SelectedTab = page;
            Application.DoEvents();
        }

        internal void Click(string name) => ((IButtonControl)Field<Control>(Editor, name)).PerformClick();

        internal string Text(string name) => Field<Control>(Editor, name).Text;

        public void Dispose()
        {
            if (Form != null && !Form.IsDisposed) Form.Dispose();
            Board.Dispose();
        }
    }
}
