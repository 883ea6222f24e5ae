extern alias board;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using board::NetLinkBoard;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.Core;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Actions;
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
            Board = new Board(BoardConfig.Parse(boardArgs.Concat(new[] { "--port", port.ToString() }).ToArray())) { Out = Environment.GetEnvironmentVariable("BOARD_LOG") != null ? new StreamWriter(Environment.GetEnvironmentVariable("BOARD_LOG"), true) { AutoFlush = true } : TextWriter.Null };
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
            if (Form != null && !Form.IsDisposed) Form.Dispose();
            Form = Tests.Client.ClientHarness.Open(o, out Control editor);
            Editor = editor;
            return o;
        }

        /// <summary>New NetLink: the board's URL and the event address entered, Connect, Save; the stored NetLink once the push is done.</summary>
        internal NetLinkObject ConnectAndSave()
        {
            Open();
            Fill("hostUriTxt", Url);
            Fill("ipAddressTxt", "127.0.0.1");
            Click("connectBtn");
            Xunit.Assert.True(Shown("Device connection established successfully."), string.Join("; ", Messages));
            int done = Completed();
            Xunit.Assert.True(Form.Save(), File.ReadAllText(ErrorLogger.LogPath));
            Xunit.Assert.True(Until(() => Completed() > done), "the push did not finish");
            return (NetLinkObject)Store.FindObject(typeof(NetLinkObject), "HttpUrl=?", Url);
        }

        private static int saving, completed;

        /// <summary>Counts the editor's Notify commands to the server (a save pauses the stream, and resumes it once the push is done).</summary>
        static EditorHarness()
        {
            Store.RegisterTypeClientCallback(typeof(CommandEventArguments), new[] { typeof(NetLinkObject).FullName }, (s, e) =>
            {
                if (((CommandEventArguments)e).Command == CommandAction.Saving) System.Threading.Interlocked.Increment(ref saving);
                if (((CommandEventArguments)e).Command == CommandAction.Completed) System.Threading.Interlocked.Increment(ref completed);
            });
        }

        /// <summary>Waits for the condition while the editor (on this thread) handles its messages.</summary>
        internal static bool Until(Func<bool> condition, int seconds = 15)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.UtcNow > end) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            return true;
        }

        /// <summary>How many saves paused the server's stream.</summary>
        internal static int Saving() => saving;

        /// <summary>How many saves have finished their push to the board (the stream resumed).</summary>
        internal static int Completed() => completed;

        /// <summary>Types into a field as the user does (the binding takes the value when the field is left).</summary>
        internal void Fill(string name, string text)
        {
            Control c = Field<Control>(Editor, name);
            Show(c);
            Xunit.Assert.True(Until(() => c.DataBindings.Cast<Binding>().All(b => b.IsBinding)), name + " is not bound");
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

        internal void Click(string name)
        {
            Control c = Field<Control>(Editor, name);
            Show(c);
            ((IButtonControl)c).PerformClick();
        }

        internal string Text(string name) => Field<Control>(Editor, name).Text;

        public void Dispose()
        {
            if (Form != null && !Form.IsDisposed) Form.Dispose();
            Board.Dispose();
        }
    }
}
