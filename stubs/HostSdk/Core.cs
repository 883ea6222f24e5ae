// Stand-in for the host access-control system's SDK (SoftwareHouse.CrossFire.Common.Core / Common.Shared), written from the
// project's call sites. Not the project's own code.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace SoftwareHouse.CrossFire.Common.Core
{
    /// <summary>Key of a stored object: its class and its primary-key value(s).</summary>
    [Serializable]
    public class ObjectKey
    {
        public ObjectKey(Type t, params object[] values) { ClassType = t; Values = values; }
        public Type ClassType { get; set; }
        public object[] Values { get; set; }
        public override bool Equals(object obj) =>
            obj is ObjectKey k && k.ClassType == ClassType && (k.Values ?? new object[0]).SequenceEqual(Values ?? new object[0]);
        public override int GetHashCode() => (ClassType?.GetHashCode() ?? 0) ^ (Values != null && Values.Length > 0 && Values[0] != null ? Values[0].GetHashCode() : 0);
        public override string ToString() => ClassType?.Name + "(" + string.Join(",", Values ?? new object[0]) + ")";
    }
    public interface IHardwareObject { int ParentObjectID { get; } string Address { get; } }

    /// <summary>The host's log: one file beside the host (LogPath), one line per entry.</summary>
    public class ErrorLogger
    {
        private static readonly object gate = new object();
        public static string LogPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "host.log");
        private readonly string source;
        public ErrorLogger(string source) { this.source = source; }
        public void WriteLogEntry(string message) { Write(source, EventLogEntryType.Information, message); }
        public static void WriteToDefaultLog(string message, EventLogEntryType type) { Write("Application", type, message); }
        private static void Write(string source, EventLogEntryType type, string message)
        {
            lock (gate) File.AppendAllText(LogPath, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {type} [{source}] {message}{Environment.NewLine}");
        }
    }
    public class PropertyChangedEventArgs : EventArgs { public string Property { get; set; } public object NewValue { get; set; } public object OldValue { get; set; } }
    public class ObjectChangedEventArgs : EventArgs { public PropertyChangedEventArgs[] ChangedProperties { get; set; } }
    public class ObjectChangingEventArgs : EventArgs { }
    public class ObjectCreatedEventArgs : EventArgs { }
    public class ObjectDeletedEventArgs : EventArgs { }
    public class ObjectDeletingEventArgs : EventArgs { }
    public abstract class ServerComponent
    {
        public virtual string WindowsSerivceName { get; }
        public virtual bool RunAsWindowsSerivce { get; }
        public virtual bool SupportMultipleInstance { get; }
        public virtual void Connect() { }
        public virtual bool Heartbeat() => true;
        public virtual void Shutdown() { }
    }
    /// <summary>Resolves a type by its full name among the loaded assemblies.</summary>
    public class TypeManager
    {
        public static TypeManager Instance { get; } = new TypeManager();
        public Type this[string name] =>
            Type.GetType(name) ?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null);
    }
    public static class BitConverter { public static uint ToUInt32(byte[] value) => value == null || value.Length < 4 ? 0 : System.BitConverter.ToUInt32(value, 0); }
    public class EnumItem { }
    public class ServerResult { public Exception Fault { get; set; } public Exception Exception { get; set; } public object OperationResult { get; set; } }
    [Flags] public enum NoAuditDetailAttributeOptions { None = 0, Property = 1, Search = 2, AuditHistory = 4, AuditSearch = 8, AuditUpdate = 16, CollectionProperty = 32, DoNotSave = 64, ExcludeValueDetails = 128, ExcludeValueDetailsWhenDeleting = 256, NoAll = 512, NoAudit = 1024, NoAuditDeletion = 2048, NoAuditInsert = 4096, NoInsert = 8192, NoToString = 16384, NoUpdate = 32768, NoValue = 65536, VerboseOnly = 131072 }
    public class NoAuditDetailAttribute : Attribute { public NoAuditDetailAttribute() { } public NoAuditDetailAttribute(NoAuditDetailAttributeOptions o) { } }
    public enum NotificationReturn { None, Status, Complete, Built_In }
    public enum AcknowledgedStatus { None, Acknowledged }
    /// <summary>State of a host event; a cleared event has ActiveStatus 3 (the code queries "ActiveStatus!=?" with "3").</summary>
    public enum EventStateCode { None = 0, Active = 1, Clear = 3 }
    public enum TagType { EventText, InitialText, ReportingSource }
    public class FormatTagData { public FormatTagData(string tag) { Tag = tag; } public string Tag { get; } }
    public abstract class JournalLogTypeBase { public abstract Type FormatBaseType { get; } }
    public class CollectionCriteria { }
    [Flags] public enum JournalLogItemTypes { None = 0, Error = 1, Tamper = 2, Alarm = 4, Fault = 8, Trouble = 16, Active = 32, Inactive = 64, Stop = 128, Start = 256, Authorisation = 512, PulsOpen = 1024, PulsInactive = 2048, Message = 4096, Information = 8192 }
    public enum JournalLogLevels { LogLevel4 }
    public class LogMessageTypeInfoAttribute : Attribute { public LogMessageTypeInfoAttribute(Type t) { } public string Caption { get; set; } public JournalLogLevels LogLevel { get; set; } public JournalLogItemTypes LogType { get; set; } }
    public static class Utilities
    {
        public static void XFTrace(TraceSwitch sw, TraceLevel level, params object[] message)
        {
            if (sw == null || sw.Level >= level) Trace.WriteLine(string.Join(" ", message ?? new object[0]));
        }
    }
}
namespace SoftwareHouse.CrossFire.Common.Shared
{
    public abstract class MessageFormatBase
    {
        public virtual int MessageId { get; }
        public virtual string FormatKey { get; }
        public virtual string DefaultFormatString { get; }
        public virtual SoftwareHouse.CrossFire.Common.Core.FormatTagData[] MessageItemTags { get; }
    }
    public enum AlertState { Inactive }
    [Flags] public enum UserSelectableParams { None = 0, AdministratorsOnly = 1 << 0, Always = 1 << 1, AlwaysUserSelectable = 1 << 2, CanCreate = 1 << 3, CanEdit = 1 << 4, CanRead = 1 << 5, CanReadOnly = 1 << 6, CantNotBeBlank = 1 << 7, ColumnSelectable = 1 << 8, Desirable = 1 << 9, ExecuteScriptEditable = 1 << 10, Hidden = 1 << 11, HistoryMember = 1 << 12, InWrite = 1 << 13, IsDefaultField = 1 << 14, IsEditable = 1 << 15, LabelTextIsKey = 1 << 16, Never = 1 << 17, NoCreate = 1 << 18, NonUserSelectable = 1 << 19, NotDesirable = 1 << 20, NotForGridQuery = 1 << 21, OnlyForGridQuery = 1 << 22, OnlyOnInitialCreation = 1 << 23, ReadOnly = 1 << 24, Retrievable = 1 << 25 }
    [Flags] public enum ConfigurableParams { None = 0, AllowNullSettings = 1 << 0, CollectionUpdate = 1 << 1, ConfigurableOnApplication = 1 << 2, ConfigurableOnClientMachine = 1 << 3, ConfigurableOnDatabase = 1 << 4, DataLoad = 1 << 5, DataLoadAndRefresh = 1 << 6, EntireHierarchy = 1 << 7, External = 1 << 8, Foreign = 1 << 9, InternalIgnore = 1 << 10, KeyLookup = 1 << 11, MandatoryOnlyForTemplate = 1 << 12, NoLookup = 1 << 13, NotVisible = 1 << 14, Partition = 1 << 15, ReadOnly = 1 << 16, ServerSetting = 1 << 17 }
    public class UserSelectableAttribute : Attribute { public UserSelectableAttribute() { } public UserSelectableAttribute(UserSelectableParams p) { } }
    public class ToolTipTextAttribute : Attribute { public ToolTipTextAttribute(Type t, string key) { } }
    public class UserInterfacePropertyAttribute : Attribute { public string ControlType { get; set; } public bool QuickSearch { get; set; } }
    public class ControlIntegerRangeValidationAttribute : Attribute { public ControlIntegerRangeValidationAttribute(long min, long max) { } }
    public class ConfigurableAttribute : Attribute { public ConfigurableAttribute() { } public ConfigurableAttribute(ConfigurableParams p) { } }
    public class ClassDescriptionAttribute : Attribute { public ClassDescriptionAttribute(Type t, string key) { } }
    public class DefaultSelectionColumnsAttribute : Attribute { public DefaultSelectionColumnsAttribute(string columns) { } public bool SelectedColumnsOnly { get; set; } }
    /// <summary>Marks the property whose value is the object's state in the host's tree.</summary>
    [AttributeUsage(AttributeTargets.Property)] public class MonitorStateAttribute : Attribute { }
}
