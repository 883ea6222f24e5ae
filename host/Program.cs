/*
 * Runs a console host that loads the plug-in's parts by reflection and then feeds lines typed on
 * stdin to a Windows Forms message loop, one at a time. Main loads the assemblies and creates the
 * server component, one client component per data object type, the list of action configuration
 * types and the first tree extender. It then starts a stdin reader thread and a 50 ms UI timer.
 * Tick decides when the next queued line may run and posts it to the hidden pump control, where
 * Handle sends it to an object-level command or, while a form is visible, to Window, which finds
 * controls by name inside the topmost visible form. The static fields busy, posted, resumeAt and
 * lastLine are shared between Tick and the posted delegate and keep at most one line waiting to
 * run.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Client.NavigationFramework;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Interfaces;
using SoftwareHouse.CrossFire.Common.Objects;
using SoftwareHouse.CrossFire.Common.Shared;
using SoftwareHouse.NextGen.Common.SecurityObjects;

namespace Host
{
    /// <summary>
    /// The start: does the host's part for the plug-in (connects the server component, loads the client components, the tree
    /// extender and the action configurations, plays the action and event servers) and reads typed commands on stdin.
    /// The parts are loaded by assembly name; a part that is not in the build answers so. While a window is open, lines
    /// are applied to the top window on the UI thread (fill, check, pick, click, tab, show, save, cancel, close).
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Each constant is an assembly name given to Assembly.Load; Server is also the namespace
        /// prefix of the type created from it (Server + ".ServerComponent").
        /// </summary>
        private const string Server = "TORRINOR.NextGenConnectedProgram.ServerComponent.Server", Client = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client",
            Navigation = "TORRINOR.NextGenConnectedProgram.ClientComponent.ClientNavigation.Client", Common = "TORRINOR.NextGenConnectedProgram.Common";
        /// <summary>
        /// The stdin thread adds lines and Tick takes them on the UI thread; TryTake never blocks
        /// the timer when the queue is empty.
        /// </summary>
        private static readonly BlockingCollection<string> lines = new BlockingCollection<string>();
        /// <summary>
        /// Keyed by the attribute's DataObjectType, so a later class with the same data object type
        /// replaces an earlier one; Component looks up an object's type and then its base types
        /// here.
        /// </summary>
        private static readonly Dictionary<Type, PlatformClientComponent> components = new Dictionary<Type, PlatformClientComponent>();
        /// <summary>
        /// Only the types are kept; RunAction creates a fresh configuration for every action
        /// command.
        /// </summary>
        private static readonly List<Type> configurations = new List<Type>();
        private static readonly ClientServerConnection store = ClientServerConnection.Instance;
        private static ServerComponent server;
        private static CrossFireTreeExtender extender;
        private static Assembly common;
        /// <summary>
        /// resumeAt is set by the sleep command; lastLine is stamped after each line and bounds the
        /// wait for notifications to 5 s.
        /// </summary>
        private static DateTime resumeAt, lastLine;
        /// <summary>
        /// busy is true while a line runs, including any modal loop it opens; posted is true from
        /// BeginInvoke until the posted delegate starts.
        /// </summary>
        private static bool busy, posted;
        /// <summary>
        /// Hidden control used only as a BeginInvoke target, so lines run from the UI thread's
        /// message queue.
        /// </summary>
        private static readonly Control pump = new Control();
        /// <summary>
        /// Remembered so a "window:" line is printed only when the topmost visible form changes.
        /// </summary>
        private static Form lastWindow;

        /// <summary>
        /// Windows Forms dialogs expect the UI thread to be a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            // Clears the previous run's log so the journal command lists only this run's entries.
            File.Delete(ErrorLogger.LogPath);
            // Routes exceptions from UI event handlers to ThreadException, so a failing window
            // handler is printed and logged instead of ending the process.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += (s, e) =>
            {
                Console.WriteLine("host: unhandled in a window: " + e.Exception.Message);
                ErrorLogger.WriteToDefaultLog(e.Exception.ToString(), System.Diagnostics.EventLogEntryType.Error);
            };
            // May be null; only RunAction's fallback for actions without a configuration reads it.
            common = Load(Common, "object model (004)");
            Assembly serverPart = Load(Server, "server component (006)");
            if (serverPart != null)
            {
                server = (ServerComponent)Activator.CreateInstance(serverPart.GetType(Server + ".ServerComponent"));
                // Connect runs before Heartbeat so the heartbeat is reported from a connected
                // component.
                server.Connect();
                Console.WriteLine("host: server component connected, heartbeat " + server.Heartbeat());
            }
            Assembly client = Load(Client, "client components (001)");
            // A missing client assembly gives an empty loop, so no components or configurations
            // are registered.
            foreach (Type t in client?.GetTypes() ?? new Type[0])
            {
                var attribute = t.GetCustomAttribute<ClientComponentAttribute>();
                if (attribute != null)
                {
                    components[attribute.DataObjectType] = (PlatformClientComponent)Activator.CreateInstance(t);
                    // Executors are registered once here; the menu and run commands read them
                    // later through Component.
                    components[attribute.DataObjectType].RegisterExecutors();
                }
                // A type must both implement IActionConfiguration and end in "ActionConfiguration"
                // to be listed.
                if (typeof(IActionConfiguration).IsAssignableFrom(t) && t.Name.EndsWith("ActionConfiguration")) configurations.Add(t);
            }
            if (client != null) Console.WriteLine($"host: {components.Count} client components ({string.Join(", ", components.Keys.Select(k => k.Name))}), {configurations.Count} action configurations");
            // The first type deriving from CrossFireTreeExtender is used; extender stays null if
            // the assembly is absent or holds no such type.
            Type extenderType = Load(Navigation, "navigation tree (002)")?.GetTypes().FirstOrDefault(t => typeof(CrossFireTreeExtender).IsAssignableFrom(t));
            if (extenderType != null) extender = (CrossFireTreeExtender)Activator.CreateInstance(extenderType);
            Console.WriteLine("host: ready");
            // End of input queues "quit", so the host stops when stdin closes; as a background
            // thread it never keeps the process alive.
            new Thread(() => { string line; while ((line = Console.ReadLine()) != null) lines.Add(line); lines.Add("quit"); }) { IsBackground = true }.Start();
            // The handle must exist before pump.BeginInvoke is called, and it must be created here
            // on the UI thread so posted work runs there.
            pump.CreateControl();
            // A Forms timer ticks on the UI thread, also inside the modal loop of ShowDialog,
            // which is what lets lines reach a window while a command is still waiting for it to
            // close.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) => Tick();
            timer.Start();
            // Runs without a main form; the loop only ends through Environment.Exit in the quit
            // command.
            Application.Run();
            return 0;
        }

        /// <summary>
        /// Only a missing assembly is turned into null and a message; any other load error
        /// propagates to the caller.
        /// </summary>
        private static Assembly Load(string name, string part)
        {
            try { return Assembly.Load(name); }
            catch (FileNotFoundException) { Console.WriteLine($"host: {part}: not in the build"); return null; }
        }

        /// <summary>
        /// Takes the next line when the previous one is done (and its notifications delivered, up to 5 s), and runs it from the
        /// message loop (a window it opens gets its own modal loop, in which the timer goes on taking lines for that window).
        /// </summary>
        private static void Tick()
        {
            // OpenForms is in opening order, so the last visible form is taken as the topmost.
            Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
            if (top != null && top != lastWindow) Console.WriteLine("window: " + Caption(top));
            lastWindow = top;
            // A line already posted, an active sleep, or a line that is running with no window
            // open all hold the next line back; a running line with a visible window is inside
            // that window's modal loop, so lines may go to it.
            if (posted || DateTime.Now < resumeAt || (busy && top == null)) return;
            // Waits for pending notifications to be delivered, but gives up 5 s after the previous
            // line ended.
            if (!store.NotificationsDelivered && DateTime.Now - lastLine < TimeSpan.FromSeconds(5)) return;
            // Blank lines are dropped; each tick takes at most one line.
            if (!lines.TryTake(out string line) || line.Trim().Length == 0) return;
            // Set before posting so later ticks do not post a second line before this one starts.
            posted = true;
            pump.BeginInvoke((Action)(() =>
            {
                posted = false;
                Console.WriteLine("> " + line.Trim());
                // busy is saved and restored rather than cleared because Handle re-enters: "edit
                // 5" sets busy, lines typed while its window is open run nested with wasBusy true
                // and restore true, and only when "edit" returns is false restored.
                bool wasBusy = busy;
                busy = true;
                // At most three parts keep spaces in the value: "fill nameTextBox Main door" gives
                // fill, nameTextBox and "Main door". The top form is read again because it may
                // have changed since Tick.
                try { Handle(line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries), Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible)); }
                catch (Exception ex) { Console.WriteLine("host: " + (ex.InnerException ?? ex).Message); }
                finally { busy = wasBusy; lastLine = DateTime.Now; }
            }));
        }

        private static void Handle(string[] w, Form top)
        {
            // Missing arguments become empty strings, so for example "ack" alone fails in
            // int.Parse and the error is printed by Tick.
            string a1 = w.Length > 1 ? w[1] : "", a2 = w.Length > 2 ? w[2] : "";
            switch (w[0])
            {
                case "fill": case "check": case "pick": case "click": case "tab": case "show": case "save": case "cancel": case "close":
                    // Window commands need a visible form; Invoke is used only if that form's
                    // handle belongs to another thread.
                    if (top == null) Console.WriteLine("host: no window is open");
                    else if (top.InvokeRequired) top.Invoke((Action)(() => Window(top, w[0], a1, a2)));
                    else Window(top, w[0], a1, a2);
                    break;
                case "tree": Tree(); break;
                case "new": New(a1); break;
                case "edit": Open(a1, typeof(ClientComponentEditUIAttribute)); break;
                case "view": Open(a1, typeof(ClientComponentViewUIAttribute)); break;
                case "static": Open(a1, typeof(ClientComponentStaticViewUIAttribute)); break;
                case "menu": Menu(a1); break;
                case "run": Run(a1, a2); break;
                case "action": RunAction(a1, a2); break;
                case "event": RaiseEvent(a1, a2); break;
                // ack and clear share one path; the flag tells Acknowledge which one was typed.
                case "ack": case "clear": Acknowledge(int.Parse(a1), w[0] == "clear"); break;
                case "object": ShowObject(Find(a1)); break;
                case "journal": PrintJournal(); break;
                // Fractional seconds are allowed; Tick takes no line until the time has passed.
                case "sleep": resumeAt = DateTime.Now.AddSeconds(double.Parse(a1)); break;
                case "quit":
                    // The server component is shut down before Environment.Exit ends the process
                    // and its message loop.
                    server?.Shutdown();
                    Console.WriteLine("host: stopped");
                    Environment.Exit(0);
                    break;
                // Any unknown command prints this list of commands.
                default: Console.WriteLine("host: commands: tree, new <type>, edit|view|static|menu|object <id>, run <id> <executor>, action <configuration> <id>, event <id> <property>, ack|clear <event>, journal, sleep <s>, quit; in a window: fill|check|pick <name> <value>, click <name>, tab <page>, show, save, cancel, close"); break;
            }
        }

        /// <summary>
        /// The key uses the base type DataServiceObject and the numeric id; a non-numeric id throws
        /// FormatException and an unknown one throws ArgumentException.
        /// </summary>
        private static DataServiceObject Find(string id) =>
            store.FindObject(new ObjectKey(typeof(DataServiceObject), int.Parse(id))) as DataServiceObject ?? throw new ArgumentException("no object " + id);

        /// <summary>
        /// Walks from the object's own type up through its base types, so a component registered
        /// for a base type also serves derived types. Select(o) makes the object current on the
        /// component before callers read StateImage, Executors or its windows.
        /// </summary>
        private static PlatformClientComponent Component(DataServiceObject o)
        {
            if (components.Count == 0) throw new InvalidOperationException("the client components (001) are not in the build");
            for (Type t = o.GetType(); t != null; t = t.BaseType)
                if (components.TryGetValue(t, out PlatformClientComponent c)) { c.Select(o); return c; }
            throw new InvalidOperationException("no client component for " + o.GetType().Name);
        }

        /// <summary>
        /// Prints the creatable types of the hardware folder, then the tree below it.
        /// </summary>
        private static void Tree()
        {
            if (extender == null) throw new InvalidOperationException("the navigation tree (002) is not in the build");
            ImageList icons = extender.ClassFoldersImageList;
            Console.WriteLine($"Hardware (new: {string.Join(", ", (extender.SupportedTypesForCreation(typeof(HardwareFolder)) ?? new Type[0]).Select(t => t.Name))})");
            Node(typeof(HardwareFolder), null, null, "  ", icons);
        }
        /// <summary>
        /// Recursive: at the root parentId is null and every object of each supported type is
        /// listed; below it, children are filtered by ParentID equal to the parent's first key
        /// value. Types with no objects print no folder heading, and "(icon)" marks a folder whose
        /// image list has a "&lt;TypeName&gt;_Folder" key.
        /// </summary>
        private static void Node(Type node, ObjectKey key, object parentId, string indent, ImageList icons)
        {
            foreach (Type t in extender.SupportedTypesForNode(node, key) ?? new Type[0])
            {
                var found = (DataServiceCollection)(parentId == null ? store.FindCollection(t, null) : store.FindCollection(t, "ParentID=?", parentId));
                if (found.Count == 0) continue;
                Console.WriteLine($"{indent}{extender.DisplayTextForClassFolder(t)}{(icons.Images.ContainsKey(t.Name + "_Folder") ? " (icon)" : "")}");
                foreach (DataServiceObject o in found)
                {
                    Console.WriteLine($"{indent}  {o.ObjectKey.Values[0]} {o["Name"]} [{t.Name}]{State(o)}");
                    Node(t, o.ObjectKey, o.ObjectKey.Values[0], indent + "    ", icons);
                }
            }
        }
        /// <summary>
        /// Uses the first property marked with MonitorStateAttribute, inherited markers included;
        /// objects without one print no state.
        /// </summary>
        private static string State(DataServiceObject o)
        {
            PropertyInfo p = o.GetType().GetProperties().FirstOrDefault(x => x.IsDefined(typeof(MonitorStateAttribute), true));
            if (p == null) return "";
            object state = p.GetValue(o);
            Image image;
            // Only the errors thrown by Component are caught, so a missing component shows up in
            // the state text instead of stopping the tree.
            try { image = Component(o).StateImage(Convert.ToInt32(state), false); }
            catch (InvalidOperationException ex) { return $" state {state} ({ex.Message})"; }
            return $" state {state} " + (image == null ? "(no image)" : $"(image {image.Width}x{image.Height})");
        }

        private static void New(string typeName)
        {
            if (extender == null) throw new InvalidOperationException("the navigation tree (002) is not in the build");
            // Case-insensitive prefix match in the extender's order: "new dev" takes the first
            // creatable type whose name starts with "Dev" in any case.
            Type t = (extender.SupportedTypesForCreation(typeof(HardwareFolder)) ?? new Type[0]).FirstOrDefault(x => x.Name.StartsWith(typeName, StringComparison.OrdinalIgnoreCase))
                ?? throw new ArgumentException(typeName + " cannot be created in the hardware folder");
            var o = (DataServiceObject)store.CreateObject(t);
            // The text printed after "window closed:" is whatever ShowFor returns.
            Console.WriteLine("host: window closed: " + FormTemplate.ShowFor(Component(o), typeof(ClientComponentEditUIAttribute)));
        }
        private static void Open(string id, Type ui)
        {
            PlatformClientComponent c = Component(Find(id));
            // The component must have a property marked with the requested window attribute,
            // otherwise the command fails before any window is shown.
            if (!c.GetType().GetProperties().Any(p => p.IsDefined(ui, true))) throw new InvalidOperationException(c.GetType().Name + " has no such window");
            Console.WriteLine("host: window closed: " + FormTemplate.ShowFor(c, ui));
        }
        private static void Menu(string id)
        {
            // Only executors meant for the context menu are listed, each with its key and display
            // name.
            foreach (var e in Component(Find(id)).Executors)
                if (e.Value.ShowOnContextMenu) Console.WriteLine($"  {e.Key}: {e.Value.DisplayName}");
        }
        private static void Run(string id, string name)
        {
            var executors = Component(Find(id)).Executors;
            // An exact key wins; otherwise the first executor whose key ends with the name or
            // whose display name equals it is taken.
            IContextExecutor e = executors.FirstOrDefault(x => x.Key == name).Value ?? executors.FirstOrDefault(x => x.Key.EndsWith(name) || x.Value.DisplayName == name).Value
                ?? throw new ArgumentException("no executor " + name);
            e.Execute(null, EventArgs.Empty);
            Console.WriteLine("host: ran " + e.DisplayName);
        }

        /// <summary>Edits an action in its configuration's editor (target picked), saves it, and lets the action server run it.</summary>
        private static void RunAction(string name, string id)
        {
            DataServiceObject target = Find(id);
            // The full class name or the name without the "ActionConfiguration" suffix is
            // accepted, in any case.
            Type cfgType = configurations.FirstOrDefault(t => t.Name.Equals(name, StringComparison.OrdinalIgnoreCase) || t.Name.Equals(name + "ActionConfiguration", StringComparison.OrdinalIgnoreCase));
            IActionExecutor action;
            if (cfgType != null)
            {
                var cfg = (IActionConfiguration)Activator.CreateInstance(cfgType);
                // The form is at least 400 wide and 40 taller than the editor, to leave room for
                // the button strip.
                using (var form = new Form { Text = cfgType.Name, ClientSize = new Size(Math.Max(cfg.Editor.Width, 400), cfg.Editor.Height + 40) })
                {
                    var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
                    var ok = new System.Windows.Forms.Button { Name = "okButton", Text = "OK", DialogResult = DialogResult.OK };
                    var cancel = new System.Windows.Forms.Button { Name = "cancelButton", Text = "Cancel", DialogResult = DialogResult.Cancel };
                    // With right-to-left flow the first control added sits rightmost, so Cancel
                    // ends up at the right edge with OK to its left.
                    buttons.Controls.AddRange(new Control[] { cancel, ok });
                    cfg.Editor.Dock = DockStyle.Fill;
                    form.Controls.Add(cfg.Editor);
                    form.Controls.Add(buttons);
                    // Docking is laid out from the back of the z-order, so bringing the
                    // fill-docked editor to the front makes it take only the space left above the
                    // button strip.
                    cfg.Editor.BringToFront();
                    form.AcceptButton = ok;
                    form.CancelButton = cancel;
                    // The target is picked once the form is visible; if it is not in the selection
                    // list, the dialog cancels itself.
                    form.Shown += (s, e) =>
                    {
                        Control selection = All(form).FirstOrDefault(c => c is SelectionControl);
                        try { if (selection != null) Pick(selection, id); }
                        catch (ArgumentException ex) { Console.WriteLine("host: " + ex.Message); form.DialogResult = DialogResult.Cancel; }
                    };
                    // ShowDialog runs a modal loop; the timer keeps applying typed lines (fill,
                    // pick, save) to this form until it closes.
                    if (form.ShowDialog() != DialogResult.OK) { Console.WriteLine("host: action not saved"); return; }
                }
                // A configuration that refuses to save stops the command before any action runs.
                if (!cfg.Saving()) { Console.WriteLine("host: the configuration refused to save"); return; }
                Console.WriteLine("host: action saved: " + cfg.Details);
                action = cfg.ActionObject;
            }
            else
            {
                // An action without a configuration: the action server sets its target (key and name) itself.
                Type t = common?.GetTypes().FirstOrDefault(x => typeof(IActionExecutor).IsAssignableFrom(x) && (x.Name.Equals(name, StringComparison.OrdinalIgnoreCase) || x.Name.Equals(name + "Action", StringComparison.OrdinalIgnoreCase)))
                    ?? throw new ArgumentException($"no action configuration or action {name} in the build");
                // Every writable ObjectKey property gets the target's key, and every writable
                // string property ending in "Name" gets its name.
                action = (IActionExecutor)Activator.CreateInstance(t);
                foreach (PropertyInfo p in t.GetProperties().Where(p => p.CanWrite))
                {
                    if (p.PropertyType == typeof(ObjectKey)) p.SetValue(action, target.ObjectKey);
                    if (p.PropertyType == typeof(string) && p.Name.EndsWith("Name")) p.SetValue(action, target["Name"]);
                }
            }
            // The action server runs the stored action (a serialized copy) on its own thread.
            using (var stream = new MemoryStream())
            {
                // The round trip gives the task its own instance; an action type that cannot be
                // serialized makes Serialize throw, and Tick prints the error.
                new BinaryFormatter().Serialize(stream, action);
                stream.Position = 0;
                var storedAction = (IActionExecutor)new BinaryFormatter().Deserialize(stream);
                // The command returns without waiting; success or failure is printed later from
                // the pool thread.
                Task.Run(() =>
                {
                    try { storedAction.Execute(); Console.WriteLine("host: action server executed " + storedAction.GetType().Name); }
                    catch (Exception ex) { Console.WriteLine($"host: action server: {storedAction.GetType().Name} failed: {ex.Message}"); }
                });
            }
        }

        private static void RaiseEvent(string id, string property)
        {
            DataServiceObject o = Find(id);
            // The property name is matched case-sensitively, and an unknown one is refused before
            // any event is raised.
            if (o.GetType().GetProperty(property) == null) throw new ArgumentException($"{o.GetType().Name} has no property {property}");
            XFEvent ev = XFEvent.Raise(o, property);
            Journal(o, $"Event {ev.EventID} active: {o["Name"]} {property}");
            Console.WriteLine($"host: event {ev.EventID} raised");
        }
        private static void Acknowledge(int eventId, bool clear)
        {
            ServerResult r = XFEvent.Acknowledge(eventId, clear, 1);
            // A fault carried in the result is thrown, so Tick prints it and no journal entry is
            // written.
            if (r.Fault != null) throw r.Fault;
            Journal(null, $"Event {eventId} {(clear ? "cleared" : "acknowledged")} by {Operator.GetCurrentOperator().Name}");
            Console.WriteLine($"host: event {eventId} {(clear ? "cleared" : "acknowledged")}");
        }
        private static void Journal(DataServiceObject source, string text)
        {
            // Entries are typed for XFEvent; the primary object is null for acknowledgements.
            var entry = new Journaling(typeof(XFEvent)) { PrimaryObject = source };
            entry.AddMessageItem(TagType.EventText.ToString(), text);
            entry.Send();
        }
        private static void ShowObject(DataServiceObject o)
        {
            Console.WriteLine($"{o.GetType().Name} {o.ObjectKey.Values[0]}:");
            // Only persistent properties are printed, sorted by name; a getter that throws prints
            // its message as the value.
            foreach (PropertyInfo p in o.GetType().GetProperties().Where(p => p.IsDefined(typeof(PersistentPropertyAttribute), true)).OrderBy(p => p.Name))
            {
                object v;
                try { v = p.GetValue(o); } catch (Exception ex) { v = "(" + (ex.InnerException ?? ex).Message + ")"; }
                Console.WriteLine($"  {p.Name} = {v}");
            }
        }
        private static void PrintJournal()
        {
            Console.WriteLine("journal:");
            // The list's lock is held while it is enumerated.
            lock (Journaling.Journal) Journaling.Journal.ForEach(j => Console.WriteLine("  " + j));
            Console.WriteLine("log (first line of each entry; all of it in " + ErrorLogger.LogPath + "):");
            // Only lines starting with a digit are printed, which the heading describes as the
            // first line of each log entry.
            if (File.Exists(ErrorLogger.LogPath)) foreach (string l in File.ReadAllLines(ErrorLogger.LogPath).Where(l => l.Length > 0 && char.IsDigit(l[0]))) Console.WriteLine("  " + l);
        }

        // ---- the open window ----

        private static bool IsField(Control c) => c is TextBoxBase || c is System.Windows.Forms.ComboBox || c is ListBox || c is UpDownBase
            || c is System.Windows.Forms.DateTimePicker || c is SelectionControl || c is System.Windows.Forms.DataGridView;
        /// <summary>
        /// Depth-first with each parent before its children, so FirstOrDefault finds the first
        /// match in that order. Fields are not searched inside, so their inner parts, such as a
        /// selection control's combo box, are never matched by name.
        /// </summary>
        private static IEnumerable<Control> All(Control root) =>
            root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(IsField(c) ? new Control[0] : All(c)));

        /// <summary>
        /// show, close, save, cancel and tab are handled before any name lookup; the other commands
        /// need a named control or tool strip item.
        /// </summary>
        private static void Window(Form top, string command, string name, string text)
        {
            var template = top as FormTemplate;
            switch (command)
            {
                case "show": Show(top); return;
                case "close": top.Close(); return;
                case "save": case "cancel":
                    // On a FormTemplate, save and cancel go through the click path on its tool
                    // strip buttons, so their availability is checked as for a typed click.
                    if (template != null) { Window(top, "click", command == "save" ? "saveAsCloseToolStripButton" : "cancelToolStripButton", ""); return; }
                    IButtonControl button = command == "save" ? top.AcceptButton : top.CancelButton;
                    // A plain form uses its accept or cancel button, and is closed if it has none.
                    if (button != null) button.PerformClick(); else top.Close();
                    return;
                case "tab":
                    // A tab page is matched by its name or its caption.
                    TabPage page = All(top).OfType<TabPage>().FirstOrDefault(p => p.Name == name || p.Text == name) ?? throw new ArgumentException("no tab " + name);
                    ((TabControl)page.Parent).SelectedTab = page;
                    return;
            }
            Control control = All(top).FirstOrDefault(c => c.Name == name);
            // A control and a tool strip item may share a name; click prefers the item, while the
            // other commands use the control.
            ToolStripItem item = All(top).OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).FirstOrDefault(i => i.Name == name);
            if (control == null && item == null) throw new ArgumentException("no control " + name);
            // A hidden or disabled control only gets a warning and is still acted on, whereas an
            // unavailable tool strip item stops the command.
            if (control != null && (!control.Visible || !control.Enabled)) Console.WriteLine($"host: {name} is {(control.Visible ? "disabled" : "not visible")}");
            if (control == null && (!item.Available || !item.Enabled)) { Console.WriteLine($"host: {name} is not available"); return; }
            switch (command)
            {
                case "fill":
                    // NumericUpDown takes a decimal and DateTimePicker a parsed date; every other
                    // field gets its Text set.
                    if (control is System.Windows.Forms.NumericUpDown n) n.Value = decimal.Parse(text);
                    else if (control is System.Windows.Forms.DateTimePicker d) d.Value = DateTime.Parse(text);
                    else control.Text = text;
                    break;
                case "check":
                    // "on" checks the box or radio button and any other value unchecks it; any
                    // other kind of control fails the cast.
                    if (control is System.Windows.Forms.CheckBox box) box.Checked = text == "on"; else ((System.Windows.Forms.RadioButton)control).Checked = text == "on";
                    break;
                case "pick": Pick(control, text); break;
                case "click":
                    if (item != null) item.PerformClick();
                    else if (control is IButtonControl b) b.PerformClick();
                    else typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
                    break;
            }
            // Pushes the new value into bound data at once, instead of waiting for validation when
            // focus leaves.
            if (control != null) foreach (Binding b in control.DataBindings) b.WriteValue();
        }

        /// <summary>Picks a list item by its text, the first word of its text (an id in a selection control), or its index.</summary>
        private static void Pick(Control control, string text)
        {
            // A selection control is operated through its first combo box.
            if (control is SelectionControl) control = control.Controls.OfType<System.Windows.Forms.ComboBox>().First();
            var items = control is System.Windows.Forms.ComboBox cb ? cb.Items.Cast<object>().ToList() : ((ListBox)control).Items.Cast<object>().ToList();
            // The search order is: full text ignoring case, then first word exactly, then index.
            // With items "12 A" and "13 B", "13" picks the second item by its first word; "1"
            // matches no first word and becomes index 1.
            int i = items.FindIndex(x => string.Equals(x.ToString(), text, StringComparison.OrdinalIgnoreCase));
            if (i < 0) i = items.FindIndex(x => x.ToString().Split(' ')[0] == text);
            // When no text matches and the value is not a number, or the index is out of range,
            // the pick fails with the control's name.
            if (i < 0 && !int.TryParse(text, out i) || i < 0 || i >= items.Count) throw new ArgumentException($"no item {text} in {control.Name}");
            // On a checked list box, picking toggles the item's check instead of selecting it.
            if (control is CheckedListBox clb) clb.SetItemChecked(i, !clb.GetItemChecked(i));
            else if (control is ListBox lb) lb.SelectedIndex = i;
            else ((System.Windows.Forms.ComboBox)control).SelectedIndex = i;
        }

        private static string Caption(Form f)
        {
            // A message box (Mono's MessageBoxForm) keeps its text in a field.
            object message = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f);
            // The message text, if any, follows the caption after a colon.
            return f.Text + (message == null ? "" : ": " + message);
        }

        /// <summary>Prints what the window holds: tabs, labelled fields, grids, buttons and the status line.</summary>
        private static void Show(Form top)
        {
            Console.WriteLine("window: " + Caption(top));
            // Visible is false for controls on a hidden parent, so fields on unselected tab pages
            // are left out.
            List<Control> visible = All(top).Where(c => c.Visible).ToList();
            foreach (TabControl tabs in visible.OfType<TabControl>())
                Console.WriteLine($"  tabs {tabs.Name}: " + string.Join(" ", tabs.TabPages.Cast<TabPage>().Select(p => (p == tabs.SelectedTab ? "*" : "") + p.Name)));
            // Fields are listed by screen position, top to bottom and then left to right.
            foreach (Control c in visible.Where(c => IsField(c) || c is System.Windows.Forms.CheckBox || c is System.Windows.Forms.RadioButton).OrderBy(c => Position(c).Y).ThenBy(c => Position(c).X))
            {
                if (c is System.Windows.Forms.DataGridView grid)
                {
                    Console.WriteLine($"  grid {grid.Name}: " + string.Join(" | ", grid.Columns.Cast<DataGridViewColumn>().Select(col => col.HeaderText)));
                    // The blank new-row is skipped and at most 30 rows are printed.
                    foreach (DataGridViewRow row in grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Take(30))
                        Console.WriteLine("    " + string.Join(" | ", row.Cells.Cast<DataGridViewCell>().Select(cell => cell.FormattedValue)));
                    continue;
                }
                // The nearest label on the same parent to the left: its right edge at most 5 past
                // the field's left, and its vertical centre closer than max(field height, 12). A
                // field at Top 40, Height 20 (centre 50) accepts a label at Top 43, Height 13
                // (centre 49); the label with the largest Right wins.
                Label label = c.Parent.Controls.OfType<Label>().Where(l => l.Visible && l.Right <= c.Left + 5 && Math.Abs(l.Top + l.Height / 2 - (c.Top + c.Height / 2)) < Math.Max(c.Height, 12))
                    .OrderByDescending(l => l.Right).FirstOrDefault();
                string caption = label?.Text ?? (c is ButtonBase ? c.Text : "");
                // Password boxes print one star per character instead of their text.
                string value = c is System.Windows.Forms.CheckBox cb ? (cb.Checked ? "on" : "off")
                    : c is System.Windows.Forms.RadioButton rb ? (rb.Checked ? "on" : "off")
                    : c is System.Windows.Forms.TextBox tb && (tb.PasswordChar != '\0' || tb.UseSystemPasswordChar) ? new string('*', tb.Text.Length)
                    : c is CheckedListBox clb ? string.Join(", ", clb.Items.Cast<object>().Select((x, i) => (clb.GetItemChecked(i) ? "[x] " : "[ ] ") + x))
                    : c is SelectionControl ? c.Controls[0].Text
                    : c.Text;
                Console.WriteLine($"  {caption} [{c.Name}]{(c.Enabled ? "" : " (disabled)")}: {value}");
            }
            // CheckBox and RadioButton are ButtonBase types too, so they are excluded here; only
            // available tool strip items are listed.
            Console.WriteLine("  buttons: " + string.Join(" ", visible.OfType<ButtonBase>().Where(b => !(b is System.Windows.Forms.CheckBox) && !(b is System.Windows.Forms.RadioButton)).Select(b => $"{b.Name}({b.Text})"))
                + " " + string.Join(" ", visible.OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Where(i => i.Available).Select(i => $"{i.Name}({i.Text})")));
            // The status label is searched among all controls, visible or not.
            string status = All(top).FirstOrDefault(c => c.Name == "statusLabel")?.Text;
            if (!string.IsNullOrEmpty(status)) Console.WriteLine("  status: " + status);
        }
        /// <summary>
        /// Falls back to the parent-relative location when conversion to screen coordinates throws.
        /// </summary>
        private static Point Position(Control c) { try { return c.Parent.PointToScreen(c.Location); } catch (Exception) { return c.Location; } }
    }
}
