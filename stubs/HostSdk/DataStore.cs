// Stand-in for the host access-control system's SDK (data service layer and client/server connection), written from the
// project's call sites. Not the project's own code. The host's database is an in-memory object store.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.EventServer;
using SoftwareHouse.CrossFire.Common.Objects;

namespace SoftwareHouse.CrossFire.Common.DataServiceLayer
{
    public interface IDataServiceObject { ObjectKey ObjectKey { get; } ObjectState State { get; } bool HasDynamicProperties { get; } }

    /// <summary>
    /// A persisted object: its [PersistentProperty] columns live in a bag read and written through this["Column"].
    /// State: New until first persisted, None as stored, Modified once a column changes after loading.
    /// </summary>
    [Serializable]
    public abstract class DataServiceObject : IDataServiceObject
    {
        private Dictionary<string, object> values = new Dictionary<string, object>();
        private ArrayList container = new ArrayList();
        protected DataServiceObject()
        {
            foreach (var column in Columns.Of(GetType()))
                if (column.Value.DefaultValue != null) values[column.Key] = column.Value.DefaultValue;
        }
        public object this[string property]
        {
            get { lock (values) return values.TryGetValue(property, out object v) ? v : null; }
            set
            {
                lock (values)
                {
                    if (State == ObjectState.None && !Columns.Same(this[property], value)) State = ObjectState.Modified;
                    values[property] = value;
                }
            }
        }
        public ObjectKey ObjectKey { get { object id = this[Columns.KeyOf(GetType())]; return id == null ? null : new ObjectKey(GetType(), id); } }
        public ObjectState State { get; internal set; } = ObjectState.New;
        public IList Container => container;
        public virtual string Address => ObjectKey == null ? null : GetType().FullName + ":" + ObjectKey.Values[0];
        public bool HasDynamicProperties => false;
        protected virtual void Initialize(bool loadContainer) { }
        protected virtual void Validate(IDataServiceObject currentOperator) { }

        internal void RunInitialize(bool loadContainer) { Initialize(loadContainer); }
        internal void RunValidate() { Validate(null); }
        internal void Raw(string column, object value) { lock (values) values[column] = value; }
        internal Dictionary<string, object> Snapshot() { lock (values) return new Dictionary<string, object>(values); }
        internal T Get<T>(string column) { object v = this[column]; return v == null ? default(T) : typeof(T).IsEnum ? (T)Enum.ToObject(typeof(T), v) : (T)v; }
        /// <summary>A copy with its own column bag and an empty container.</summary>
        internal DataServiceObject Copy(ObjectState state)
        {
            var copy = (DataServiceObject)MemberwiseClone();
            copy.values = Snapshot();
            copy.container = new ArrayList();
            copy.State = state;
            return copy;
        }
    }

    /// <summary>Column metadata read from [PersistentProperty], and the value comparison the store uses.</summary>
    internal static class Columns
    {
        private static readonly ConcurrentDictionary<Type, Dictionary<string, PersistentPropertyAttribute>> cache = new ConcurrentDictionary<Type, Dictionary<string, PersistentPropertyAttribute>>();
        internal static Dictionary<string, PersistentPropertyAttribute> Of(Type t) => cache.GetOrAdd(t, x => x.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .SelectMany(p => p.GetCustomAttributes(typeof(PersistentPropertyAttribute), true).Cast<PersistentPropertyAttribute>())
            .GroupBy(a => a.Column).ToDictionary(g => g.Key, g => g.First()));
        internal static string KeyOf(Type t) => Of(t).Values.FirstOrDefault(a => a.PrimaryKey)?.Column ?? "ObjectID";
        /// <summary>Values compare as text: enums by their number, types by their full name.</summary>
        internal static string Text(object v) => v == null ? null : v is Enum ? Convert.ToInt64(v).ToString() : v is Type t ? t.FullName : Convert.ToString(v, CultureInfo.InvariantCulture);
        internal static bool Same(object a, object b) => Text(a) == Text(b);
    }

    public interface IDataServiceCollection : IDisposable, IEnumerable { bool LoadContainerOnEnumeration { get; set; } }
    public class DataServiceCollection : List<DataServiceObject>, IDataServiceCollection { public void Dispose() { } public bool LoadContainerOnEnumeration { get; set; } = true; }
    public enum ObjectState { None, New, Created, Deleted, Update, Create, Expired, Modified, Persist }
    public class DataServiceException : Exception { public DataServiceException() { } public DataServiceException(string message) : base(message) { } }
    public interface IDataServiceEngine { }
    public class PersistentPropertyAttribute : Attribute
    {
        public PersistentPropertyAttribute(string column, DbType type) { Column = column; DbType = type; }
        public string Column { get; }
        public DbType DbType { get; }
        public bool Nullable { get; set; } public object DefaultValue { get; set; } public bool IsIndex { get; set; } public int Size { get; set; } public bool AutoGenerated { get; set; } public bool PrimaryKey { get; set; }
    }
    public class PersistentClassAttribute : Attribute { public PersistentClassAttribute(string table, bool b) { } }
    public class PropertyCacheEnabledAttribute : Attribute { public PropertyCacheEnabledAttribute(string property) { } }

    /// <summary>
    /// Where-clauses as the code writes them: column (=|!=|&lt;&gt;) (?|int|'text'), column IS [NOT] NULL, AND, OR, parentheses.
    /// Each ? takes the next parameter. Values compare as text (so a string column equals an int literal of the same digits).
    /// </summary>
    internal class Where
    {
        private readonly List<string> tokens;
        private readonly object[] parameters;
        private int pos, nextParameter;
        private DataServiceObject row;
        private Where(string clause, object[] parameters)
        {
            tokens = Regex.Matches(clause, @"\s*(!=|<>|=|\(|\)|\?|'[^']*'|[\w.]+)").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            this.parameters = parameters ?? new object[0];
        }
        internal static Func<DataServiceObject, bool> Parse(string clause, object[] parameters)
        {
            if (string.IsNullOrWhiteSpace(clause)) return o => true;
            var where = new Where(clause, parameters);
            where.row = null;
            return o => { where.pos = 0; where.nextParameter = 0; where.row = o; bool r = where.Or(); if (where.pos != where.tokens.Count) throw new DataServiceException("Bad where clause: " + clause); return r; };
        }
        private string Peek => pos < tokens.Count ? tokens[pos] : "";
        private bool Accept(string word) { if (!string.Equals(Peek, word, StringComparison.OrdinalIgnoreCase)) return false; pos++; return true; }
        private bool Or() { bool r = And(); while (Accept("OR")) r = And() | r; return r; }
        private bool And() { bool r = Factor(); while (Accept("AND")) r = Factor() & r; return r; }
        private bool Factor()
        {
            if (Accept("(")) { bool r = Or(); if (!Accept(")")) throw new DataServiceException("Missing ) in where clause"); return r; }
            string column = tokens[pos++];
            string actual = Columns.Text(row[column]);
            if (Accept("IS")) { bool not = Accept("NOT"); Accept("NULL"); return (actual == null) != not; }
            string op = tokens[pos++];
            string token = tokens[pos++];
            string expected;
            if (token == "?")
            {
                if (nextParameter >= parameters.Length) throw new DataServiceException("Where clause has more ? than parameters");
                expected = Columns.Text(parameters[nextParameter++]);
            }
            else expected = token.StartsWith("'") ? token.Trim('\'') : token;
            if (actual == null || expected == null) return false;
            return op == "=" ? actual == expected : actual != expected;
        }
    }
}
namespace SoftwareHouse.CrossFire.Common.DataServiceLayer.Import
{
    public interface IImportable { }
    public interface IImportableEntity { }
}
namespace SoftwareHouse.CrossFire.Common.ObjectDefinitions
{
    public interface IObject : IDataServiceObject { int ObjectID { get; } }
    public interface IImportable { }
    public interface IImportableEntity { }
}
namespace SoftwareHouse.CrossFire.Common.ObjectDefinitions.Attributes
{
    public class MetadataClassAttribute : Attribute { public MetadataClassAttribute(string a, string b = null, int ordinal = 0) { } }
    public class PropertyDescriptionAttribute : Attribute { public PropertyDescriptionAttribute() { } public PropertyDescriptionAttribute(string a, string b) { } public string FalseName { get; set; } public string TrueName { get; set; } public string Description { get; set; } }
    public class DisableDescriptionAttribute : Attribute { }
    public class ObjectTypeAttribute : Attribute { public ObjectTypeAttribute(string name) { } }
}
namespace SoftwareHouse.CrossFire.Common.ClientInterfaceLayer
{
    /// <summary>
    /// The host's object store and notification channel (one per process). Finds hand out copies; persist stores a copy.
    /// Created/changed/deleted callbacks are queued and delivered in order on the channel's thread; changing/deleting and
    /// Notify are delivered off the caller's thread and waited for. WaitForNotifications waits until the queue is delivered.
    /// </summary>
    public class ClientServerConnection
    {
        private class Registration { public Type EventType; public HashSet<string> TypeNames; public ObjectKey Key; public EventHandler Handler; }

        public static ClientServerConnection Instance { get; } = new ClientServerConnection();
        private readonly Dictionary<int, DataServiceObject> stored = new Dictionary<int, DataServiceObject>();
        private readonly List<Registration> registrations = new List<Registration>();
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private readonly object pendingGate = new object();
        private int lastId, pending;

        private ClientServerConnection()
        {
            new Thread(() =>
            {
                foreach (Action deliver in queue.GetConsumingEnumerable())
                {
                    deliver();
                    lock (pendingGate) { pending--; Monitor.PulseAll(pendingGate); }
                }
            }) { IsBackground = true, Name = "host notifications" }.Start();
        }

        /// <summary>Waits until every queued notification has been delivered; false on timeout.</summary>
        public bool WaitForNotifications(TimeSpan timeout)
        {
            DateTime end = DateTime.UtcNow + timeout;
            lock (pendingGate)
                while (pending > 0)
                    if (!Monitor.Wait(pendingGate, end - DateTime.UtcNow > TimeSpan.Zero ? end - DateTime.UtcNow : TimeSpan.Zero)) return pending == 0;
            return true;
        }
        public bool NotificationsDelivered { get { lock (pendingGate) return pending == 0; } }

        public object FindObject(Type type, string where, params object[] parameters) => Select(type, where, parameters, true).FirstOrDefault();
        public object FindObject(ObjectKey key) => FindObject(key, true);
        public object FindObject(ObjectKey key, bool b)
        {
            DataServiceObject o = Stored(key);
            return o == null ? null : Hand(o, true);
        }
        public object FindCollection(Type type, string where, params object[] parameters)
        {
            var result = new DataServiceCollection();
            result.AddRange(Select(type, where, parameters, false));
            return result;
        }
        public object FindObjects(Type type, FindOptions options) => Select(type, null, null, false).Cast<object>().ToList();
        public object CreateObject(Type t)
        {
            var o = (DataServiceObject)Activator.CreateInstance(t);
            o.RunInitialize(false);
            return o;
        }
        public ServerResult PersistObject(object o) => Run(() => Persist(o as DataServiceObject ?? throw new DataServiceException("Not a persisted object: " + o)));
        public ServerResult PersistObject(object o, object b) => PersistObject(o);
        public ServerResult UpdateObject(ObjectKey key, string[] names, object[] values) => Run(() =>
        {
            DataServiceObject copy = Hand(Stored(key) ?? throw new DataServiceException("No object " + key), false);
            for (int i = 0; i < names.Length; i++)
            {
                PropertyInfo p = copy.GetType().GetProperties().FirstOrDefault(x => x.Name == names[i] && x.CanWrite);
                if (p != null) p.SetValue(copy, values[i]); else copy[names[i]] = values[i];
            }
            return Persist(copy);
        });
        public void ConnectToServer(Uri server) { }

        public ServerResult ServiceRequest(Uri server, string service, string method, object[] args) => ServiceRequest(service, method, args);
        public ServerResult ServiceRequest(string service, string method, params object[] args) => Run(() =>
        {
            if (service == typeof(IClientInterfaceEngine).FullName && method == "Notify")
            {
                var obj = (DataServiceObject)args[0];
                Deliver(args[1].GetType(), obj, obj, (EventArgs)args[1], true);
                return null;
            }
            if (service == typeof(IEventServer).FullName && method == "GetCauseList") return XFEvent.CauseList((ObjectKey)args[0]);
            if (service != typeof(IDataServiceEngine).FullName) throw new DataServiceException("Unknown service " + service);
            switch (method)
            {
                case "FindCollection": return args.Length == 3 ? FindCollection(TypeManager.Instance[(string)args[0]], (string)args[1], (object[])args[2]) : throw new DataServiceException("CollectionCriteria is not supported");
                case "Find": return FindObject(TypeManager.Instance[(string)args[0]], (string)args[1], (object[])args[2]);
                case "FindByPrimaryKey": return FindObject((ObjectKey)args[0]);
                case "Create": return CreateObject(TypeManager.Instance[(string)args[0]]);
                case "UpdateObject": return Unwrap(UpdateObject((ObjectKey)args[0], (string[])args[1], (object[])args[2]));
                case "PersistObject": return Unwrap(PersistObject(args[0]));
                case "DeleteObject": return Delete((ObjectKey)args[0]);
                default: throw new DataServiceException("Unknown method " + method);
            }
        });

        public void RegisterTypeClientCallback(Type eventType, string[] typeNames, EventHandler handler, NotificationReturn ret = default)
        {
            lock (registrations) registrations.Add(new Registration { EventType = eventType, TypeNames = new HashSet<string>(typeNames), Handler = handler });
        }
        public void RegisterObjectKeyClientCallback(Type eventType, ObjectKey key, EventHandler handler, NotificationReturn ret = default)
        {
            if (key != null) lock (registrations) registrations.Add(new Registration { EventType = eventType, Key = key, Handler = handler });
        }

        private static ServerResult Run(Func<object> request)
        {
            try { return new ServerResult { OperationResult = request() }; }
            catch (Exception ex) { return new ServerResult { Fault = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex }; }
        }
        private static object Unwrap(ServerResult r) => r.Fault != null ? throw r.Fault : r.OperationResult;

        private DataServiceObject Stored(ObjectKey key)
        {
            if (key?.Values == null || key.Values.Length == 0 || key.Values[0] == null) return null;
            lock (stored)
                return stored.TryGetValue(Convert.ToInt32(key.Values[0]), out DataServiceObject o) && (key.ClassType == null || key.ClassType.IsInstanceOfType(o)) ? o : null;
        }
        private static DataServiceObject Hand(DataServiceObject o, bool loadContainer)
        {
            DataServiceObject copy = o.Copy(ObjectState.None);
            copy.RunInitialize(loadContainer);
            return copy;
        }
        private List<DataServiceObject> Select(Type type, string where, object[] parameters, bool loadContainer)
        {
            Func<DataServiceObject, bool> match = Where.Parse(where, parameters);
            List<DataServiceObject> found;
            lock (stored) found = stored.Values.Where(o => type == null || type.IsInstanceOfType(o)).Where(match).ToList();
            return found.Select(o => Hand(o, loadContainer)).ToList();
        }

        private ObjectKey Persist(DataServiceObject obj)
        {
            obj.RunValidate();
            string keyColumn = Columns.KeyOf(obj.GetType());
            DataServiceObject old = obj.ObjectKey == null ? null : Stored(obj.ObjectKey);
            if (old == null)
            {
                lock (stored) obj.Raw(keyColumn, obj[keyColumn] ?? ++lastId);
                foreach (var column in Columns.Of(obj.GetType()).Values.Where(c => c.AutoGenerated && c.DbType == DbType.Guid && obj[c.Column] == null))
                    obj.Raw(column.Column, Guid.NewGuid());
            }
            else Deliver(typeof(ObjectChangingEventArgs), obj, obj.ObjectKey, new ObjectChangingEventArgs(), true);
            DataServiceObject copy = obj.Copy(ObjectState.None);
            lock (stored) stored[Convert.ToInt32(obj[keyColumn])] = copy;
            obj.State = ObjectState.None;
            if (old == null) Deliver(typeof(ObjectCreatedEventArgs), copy, copy.Copy(ObjectState.None), new ObjectCreatedEventArgs(), false);
            else
            {
                Dictionary<string, object> before = old.Snapshot(), after = copy.Snapshot();
                PropertyChangedEventArgs[] changes = before.Keys.Union(after.Keys)
                    .Where(c => !Columns.Same(before.TryGetValue(c, out object a) ? a : null, after.TryGetValue(c, out object b) ? b : null))
                    .Select(c => new PropertyChangedEventArgs { Property = c, OldValue = before.TryGetValue(c, out object a) ? a : null, NewValue = after.TryGetValue(c, out object b) ? b : null })
                    .ToArray();
                if (changes.Length > 0)
                    Deliver(typeof(ObjectChangedEventArgs), copy, copy.Copy(ObjectState.None), new ObjectChangedEventArgs { ChangedProperties = changes }, false);
            }
            foreach (DataServiceObject item in obj.Container.OfType<DataServiceObject>().Where(i => i.State == ObjectState.New).ToList()) Persist(item);
            if (obj is ManualAction) XFEvent.ApplyManualAction((ManualAction)obj);
            return copy.ObjectKey;
        }
        private object Delete(ObjectKey key)
        {
            DataServiceObject o = Stored(key) ?? throw new DataServiceException("No object " + key);
            Deliver(typeof(ObjectDeletingEventArgs), o, o.ObjectKey, new ObjectDeletingEventArgs(), true);
            lock (stored) stored.Remove(Convert.ToInt32(o.ObjectKey.Values[0]));
            Deliver(typeof(ObjectDeletedEventArgs), o, o.ObjectKey, new ObjectDeletedEventArgs(), false);
            return null;
        }

        /// <summary>Calls the handlers registered for this event type and the object's type name or key.</summary>
        private void Deliver(Type eventType, DataServiceObject about, object sender, EventArgs args, bool waitForIt)
        {
            List<EventHandler> handlers;
            lock (registrations)
                handlers = registrations.Where(r => r.EventType == eventType &&
                    (r.TypeNames != null ? r.TypeNames.Contains(about.GetType().FullName) : r.Key.Equals(about.ObjectKey))).Select(r => r.Handler).ToList();
            if (handlers.Count == 0) return;
            Action deliver = () =>
            {
                foreach (EventHandler h in handlers)
                    try { h(sender, args); }
                    catch (Exception ex) { ErrorLogger.WriteToDefaultLog("Notification handler failed: " + ex, System.Diagnostics.EventLogEntryType.Error); }
            };
            if (waitForIt) { Task.Run(deliver).Wait(); return; }
            lock (pendingGate) pending++;
            queue.Add(deliver);
        }
    }
    public interface IClientInterfaceEngine { }
}
