using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Xunit;

namespace Tests.Client
{
    [CollectionDefinition("Client", DisableParallelization = true)]
    public class ClientCollection { }

    /// <summary>
    /// Does the host's part for the client tests: stores objects, selects one in its client component (as the tree does),
    /// opens a control in the host's window, and closes the message boxes the project shows (recording their text).
    /// </summary>
    internal static class ClientHarness
    {
        internal static ClientServerConnection Store => ClientServerConnection.Instance;
        internal static readonly List<string> Messages = new List<string>();
        private static readonly Thread closer = StartCloser();

        internal static T Persist<T>(T o) where T : DataServiceObject
        {
            Assert.Null(Store.PersistObject(o).Fault);
            return (T)Store.FindObject(o.ObjectKey);
        }

        internal static T Find<T>(DataServiceObject o) where T : class => Store.FindObject(o.ObjectKey) as T;

        /// <summary>A NetLink (board base URL given) with FP1, FP2, M8 board 1 with output 3, and SD4 board 1 with output 2.</summary>
        internal static NetLinkObject NewNetLink(string name, string url)
        {
            var n = Persist(new NetLinkObject { Name = name, ExternalObjectID = Guid.NewGuid().ToString(), Enabled = true, HttpUrl = url, HttpUserName = "admin", HttpPassword = "admin", IpAddress = "127.0.0.1" });
            Persist(new PowerSupplyObject { Name = name + " FP1", ExternalObjectID = "1", ParentID = n.ObjectID });
            Persist(new PowerSupplyObject { Name = name + " FP2", ExternalObjectID = "2", ParentID = n.ObjectID });
            Persist(new NacObject { Name = name + " NAC1", ExternalObjectID = "1", ParentID = n.ObjectID });
            var m8 = Persist(new M8Object { Name = name + " M8", ExternalObjectID = "1", ParentID = n.ObjectID });
            Persist(new TORRINORObject { Name = name + " M8 out3", ExternalObjectID = "3", ParentID = m8.ObjectID });
            var sd = Persist(new SDObject { Name = name + " SD4", ExternalObjectID = "SD41", ParentID = n.ObjectID });
            Persist(new LSPSDObject { Name = name + " SD4 out2", ExternalObjectID = "SD412", ParentID = sd.ObjectID });
            Store.WaitForNotifications(TimeSpan.FromSeconds(10));
            return Find<NetLinkObject>(n);
        }

        /// <summary>The board stand-in's base URL, as the NetLink object keeps it.</summary>
        internal static string Url(Tests.Soap.BoardHarness board) => $"http://127.0.0.1:{board.Board.Port}/getxml.cgi";

        internal static T Child<T>(DataServiceObject parent, string externalId) where T : class =>
            Store.FindObject(typeof(T), "ParentID = ? AND ExternalObjectID = ?", parent.ObjectKey.Values[0], externalId) as T;

        /// <summary>The project's client component for the object, selected on it as the host does.</summary>
        internal static PlatformClientComponent Component(IDataServiceObject o)
        {
            Type t = typeof(TORRINOR.NextGenConnectedProgram.ClientComponent.Client.NetLinkObjectClient).Assembly.GetTypes()
                .First(c => c.GetCustomAttribute<ClientComponentAttribute>()?.DataObjectType == o.GetType());
            var component = (PlatformClientComponent)Activator.CreateInstance(t);
            component.RegisterExecutors();
            component.Select(o);
            return component;
        }

        internal static IContextExecutor Executor(IDataServiceObject o, string key) => Component(o).Executors[key];

        /// <summary>The component's edit (or view) control in the host's window, shown (Load has run).</summary>
        internal static FormTemplate Open(IDataServiceObject o, out Control control, bool edit = true)
        {
            PlatformClientComponent c = Component(o);
            Type ui = edit ? typeof(ClientComponentEditUIAttribute) : typeof(ClientComponentViewUIAttribute);
            control = (Control)c.GetType().GetProperties().First(p => p.IsDefined(ui, true)).GetValue(c);
            var form = new FormTemplate(control, o, edit);
            form.Show();
            Application.DoEvents();
            return form;
        }

        internal static T Field<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        internal static string[] Journal() { lock (Journaling.Journal) return Journaling.Journal.ToArray(); }

        internal static bool WaitFor(Func<bool> condition, int seconds = 15)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.UtcNow > end) return false;
                Thread.Sleep(50);
            }
            return true;
        }

        /// <summary>Lets the open window (on this thread) handle its messages for a while.</summary>
        internal static void Pump(int milliseconds = 300)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            while (DateTime.UtcNow < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        internal static bool Journaled(string text) => WaitFor(() => Journal().Any(l => l.Contains(text)));

        /// <summary>Waits until a message box with the text was shown and closed (no message box is open any more).</summary>
        internal static bool Shown(string text) => WaitFor(() => { lock (Messages) return Messages.Any(m => m.Contains(text)); }) && WaitFor(() => !OpenMessageBoxes().Any());

        private static Form[] OpenMessageBoxes()
        {
            try { return Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray(); }
            catch (InvalidOperationException) { return new[] { new Form() }; }
        }

        /// <summary>Closes every message box (Mono's MessageBoxForm, on whatever thread shows it) and records its text.</summary>
        private static Thread StartCloser()
        {
            var t = new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(100);
                    foreach (Form f in OpenMessageBoxes().Where(f => f.IsHandleCreated && f.Visible))
                    {
                        string text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) as string;
                        try { f.BeginInvoke((Action)(() => f.Close())); } catch (Exception) { continue; }
                        lock (Messages) Messages.Add(f.Text + ": " + text);
                        Thread.Sleep(200);
                    }
                }
            }) { IsBackground = true };
            t.Start();
            return t;
        }

        /// <summary>Makes sure the message-box closer runs (touching the class starts it).</summary>
        internal static void Start() => GC.KeepAlive(closer);
    }
}
