// Stand-in for the host access-control system's SDK (client framework: controls, client components, edit/view forms,
// navigation), written from the project's call sites. Not the project's own code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;

namespace SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary
{
    public class TextBox : System.Windows.Forms.TextBox { public bool LiveData { get; set; } }
    public class CheckBox : System.Windows.Forms.CheckBox { public bool LiveData { get; set; } public bool ReadOnlyProperty { get; set; } }
    public class GroupBox : System.Windows.Forms.GroupBox { public long ExtValue { get; set; } }
    /// <summary>Unless DeferLoadofEnumeratedTypes, a combo without items that is bound to an enum property lists the enum's members.</summary>
    public class ComboBox : System.Windows.Forms.ComboBox
    {
        public ComboBox() { DataBindings.CollectionChanged += (s, e) => { if (e.Element is Binding b) b.Format += LoadEnumeratedType; }; }
        private void LoadEnumeratedType(object sender, ConvertEventArgs e)
        {
            if (!DeferLoadofEnumeratedTypes && Items.Count == 0 && e.Value is Enum) Items.AddRange(Enum.GetNames(e.Value.GetType()));
        }
        public bool LiveData { get; set; } public bool AutoSetDropDownWidth { get; set; } public bool DeferLoadofEnumeratedTypes { get; set; } public bool ProgressiveType { get; set; }
    }
    public class Button : System.Windows.Forms.Button { }
    public class DataGridView : System.Windows.Forms.DataGridView { public bool ControlChanged { get; set; } }
    public class RichTextBox : System.Windows.Forms.RichTextBox { public bool LiveData { get; set; } }
    public class RadioButton : System.Windows.Forms.RadioButton { }
    public class NumericUpDown : System.Windows.Forms.NumericUpDown { public bool ControlChanged { get; set; } }
    public class TableLayoutControl : System.Windows.Forms.TableLayoutPanel { }
    public class DateTimePicker : System.Windows.Forms.DateTimePicker { public enum DateTimePickerType { None, NULL_Value, Date, WithNullDate, WithoutNullDate, ScheduleGrid } public DateTimePickerType DateTimePickerControlType { get; set; } public string CustomFormatNonNullDate { get; set; } public System.Windows.Forms.DataGridView EditingControlDataGridView { get; set; } public int EditingControlRowIndex { get; set; } public bool EditingControlValueChanged { get; set; } public DateTime NullDate { get; set; } public string ReturnFormat { get; set; } }

    /// <summary>The triggers tab: a toolbar and the valid trigger properties, each checked or not (Properties[name].Value).</summary>
    public class ActionControl : System.Windows.Forms.UserControl
    {
        private readonly CheckedListBox list = new CheckedListBox { Name = "triggerList", Dock = DockStyle.Fill, CheckOnClick = true };
        private readonly List<Type> allowedActions = new List<Type>();
        public ActionControl()
        {
            ToolStrip = new ToolStrip { Dock = DockStyle.Top };
            ToolStrip.Items.Add(new ToolStripButton("Edit") { Name = "ezEditButton", Visible = false });
            Controls.Add(list);
            Controls.Add(ToolStrip);
            Properties = new ActionPropertyCollection(list);
        }
        public SoftwareHouse.CrossFire.Common.Actions.ActionFilterTypes ActionFilterType { get; set; }
        public void AddActionConstraint(Type actionType, bool allowed, object value = null, object[] args = null, bool flag = false) { if (allowed) allowedActions.Add(actionType); }
        public IDataServiceObject DataObject { get; set; }
        public bool EnablePropertyValueColumns { get; set; }
        public bool EnableScheduleColumn { get; set; }
        public bool Resettable { get; set; }
        public ActionPropertyCollection Properties { get; }
        public void Reset() { for (int i = 0; i < list.Items.Count; i++) list.SetItemChecked(i, false); }
        public ToolStrip ToolStrip { get; }
        public List<string> ValidProperties
        {
            get => list.Items.Cast<string>().ToList();
            set { list.Items.Clear(); foreach (string p in value ?? new List<string>()) list.Items.Add(p); }
        }
    }
    public class ActionPropertyCollection
    {
        private readonly CheckedListBox list;
        internal ActionPropertyCollection(CheckedListBox list) { this.list = list; }
        public ActionProperty this[string name] => new ActionProperty(list, list.Items.IndexOf(name));
    }
    /// <summary>Value: true/false for a listed trigger property (checked or not), null for one not listed.</summary>
    public class ActionProperty
    {
        private readonly CheckedListBox list;
        private readonly int index;
        internal ActionProperty(CheckedListBox list, int index) { this.list = list; this.index = index; }
        public object Value
        {
            get => index < 0 ? null : (object)list.GetItemChecked(index);
            set { if (index >= 0) list.SetItemChecked(index, value is bool b && b); }
        }
    }

    /// <summary>Picks one stored object of the class of Value's key; the user's pick sets Value and raises OnValueChanged.</summary>
    public class SelectionControl : System.Windows.Forms.UserControl
    {
        public delegate void ValueChangedDelegate();
        public event ValueChangedDelegate OnValueChanged;
        private readonly System.Windows.Forms.ComboBox objects = new System.Windows.Forms.ComboBox { Name = "objects", Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
        private object value;
        private bool loading;
        private class Choice
        {
            public ObjectKey Key;
            public string Text;
            public override string ToString() => Text;
        }
        public SelectionControl()
        {
            Controls.Add(objects);
            objects.SelectedIndexChanged += (s, e) =>
            {
                if (loading || objects.SelectedItem == null) return;
                value = ((Choice)objects.SelectedItem).Key;
                OnValueChanged?.Invoke();
            };
        }
        public object Value
        {
            get => value;
            set
            {
                this.value = value;
                loading = true;
                objects.Items.Clear();
                var key = value as ObjectKey;
                if (key?.ClassType != null)
                    foreach (DataServiceObject o in (DataServiceCollection)ClientServerConnection.Instance.FindCollection(key.ClassType, null))
                    {
                        objects.Items.Add(new Choice { Key = o.ObjectKey, Text = o.ObjectKey.Values[0] + " " + o["Name"] });
                        if (o.ObjectKey.Equals(key)) objects.SelectedIndex = objects.Items.Count - 1;
                    }
                loading = false;
            }
        }
        public SoftwareHouse.CrossFire.Client.Core.IClientComponent ClientComp { get; set; }
        public bool DisableNewOption { get; set; }
        public bool EnableGroupToolbar { get; set; }
        public bool GlobalOnlyOverride { get; set; }
        public string GroupWhereClause { get; set; }
        public bool GroupsEnabled { get; set; }
        public int ObjectCountThreshold { get; set; }
        public bool ObjectsEnabled { get; set; }
        public bool ReadOnly { get; set; }
        public string[] SelectionColumns { get; set; }
        public string[] ValidPropertyList { get; set; }
    }
}
namespace SoftwareHouse.CrossFire.Client.ClientComponentsFramework
{
    /// <summary>
    /// Base of a client component. The host selects the object(s) it works on (Select), reads its UI properties and runs its
    /// executors. RegisterExecutors registers the framework's Edit, Delete and PropertySet verbs.
    /// </summary>
    public abstract class PlatformClientComponent : IClientComponent
    {
        public const string EditVerb = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.EditExecutor";
        public const string DeleteVerb = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.DeleteExecutor";
        public const string PropertySetVerb = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.PropertySetExecutor";
        public virtual Image StateImage(int stateEnumValue, bool defaults) => null;
        public virtual void RegisterExecutors()
        {
            Executors.Add(EditVerb, new FrameworkExecutor("Edit", c => FormTemplate.ShowFor(c, typeof(ClientComponentEditUIAttribute))));
            Executors.Add(DeleteVerb, new FrameworkExecutor("Delete", c => ClientServerConnection.Instance.ServiceRequest(typeof(IDataServiceEngine).FullName, "DeleteObject", c.DataObjectKeys[0])));
            Executors.Add(PropertySetVerb, new FrameworkExecutor("Set property", c => ErrorLogger.WriteToDefaultLog("Set property: no property chosen", System.Diagnostics.EventLogEntryType.Warning)));
        }
        protected object GetDataObject() => DataObjects.Count > 0 ? DataObjects[0] : null;
        public IList DataObjects { get; } = new ArrayList();
        public IList DataObjectKeys { get; } = new ArrayList();
        public bool HasViewUserInterface => GetType().GetProperties().Any(p => p.IsDefined(typeof(ClientComponentViewUIAttribute), true));
        public IDictionary<string, IContextExecutor> Executors { get; } = new Dictionary<string, IContextExecutor>();
        /// <summary>The host selects the object the component and its executors work on.</summary>
        public void Select(IDataServiceObject dataObject)
        {
            DataObjects.Clear();
            DataObjectKeys.Clear();
            DataObjects.Add(dataObject);
            if (dataObject.ObjectKey != null) DataObjectKeys.Add(dataObject.ObjectKey);
            foreach (IContextExecutor executor in Executors.Values) executor.ClientComponent = this;
        }
    }
    /// <summary>The framework's own verbs (edit, delete, set property).</summary>
    public class FrameworkExecutor : IContextExecutor
    {
        private readonly Action<PlatformClientComponent> run;
        public FrameworkExecutor(string name, Action<PlatformClientComponent> run) { DisplayName = name; this.run = run; }
        public string DisplayName { get; }
        public IClientComponent ClientComponent { get; set; }
        public Icon DisplayIcon => null;
        public bool ShowOnContextMenu => ClientComponent != null && ClientComponent.DataObjectKeys.Count == 1;
        public bool Separator => false;
        public ISelectedObjectContext CustomContext => null;
        public void Execute(object sender, EventArgs args) { Execute(args); }
        public object Execute(EventArgs args) { if (ShowOnContextMenu) run((PlatformClientComponent)ClientComponent); return null; }
    }
    public class StateImagesPage : System.Windows.Forms.UserControl, ICommonTab { }
    [AttributeUsage(AttributeTargets.Class)]
    public class ClientComponentAttribute : Attribute
    {
        public ClientComponentAttribute(Type t) { DataObjectType = t; }
        public Type DataObjectType { get; }
        public string DefaultVerb { get; set; }
        public string IconResourceName { get; set; }
    }
}
namespace SoftwareHouse.CrossFire.Client.Core
{
    using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;

    public interface IClientComponent { IList DataObjects { get; } IList DataObjectKeys { get; } bool HasViewUserInterface { get; } }
    public interface IClientComponentControlBuilder
    {
        ClientComponentFormBehavior Behavior { get; }
        string HelpNameSpace { get; }
        string HelpKeyWord { get; }
        IDataServiceObject DataObject { get; set; }
        ErrorProvider ComponentErrorProvider { get; }
        HelpProvider ComponentHelpProvider { get; }
        BindingSource ComponentBindingSource { get; }
        ToolTip ComponentToolTip { get; }
        System.Windows.Forms.TabControl CrossfireControlTabControl { get; }
    }
    public interface IClientComponentControlEvents
    {
        void Canceled(object sender, EventArgs args);
        void Saved(object sender, SaveObjectEventArgs args);
        void Saving(object sender, SaveObjectEventArgs args);
    }
    public interface ISupportedCommonTabs { ICommonTab[] CommonTabs { get; } }
    public interface ICommonTab { }
    public interface IContextExecutor
    {
        string DisplayName { get; }
        IClientComponent ClientComponent { get; set; }
        Icon DisplayIcon { get; }
        bool ShowOnContextMenu { get; }
        bool Separator { get; }
        ISelectedObjectContext CustomContext { get; }
        void Execute(object sender, EventArgs args);
        object Execute(EventArgs args);
    }
    public interface IClientComponentManager
    {
        void RecordToolbarButtons(params bool[] flags);
        void ShowTabPage(string tabName, bool show);
    }
    public interface ISelectedObjectContext { }
    public class SelectedObjectContext : ISelectedObjectContext
    {
        public SelectedObjectContext(IDataServiceObject o, ObjectSelectionOperation op) { Key = o?.ObjectKey; Operation = op; }
        public SelectedObjectContext(ObjectKey k, ObjectSelectionOperation op) { Key = k; Operation = op; }
        public ObjectKey Key { get; }
        public ObjectSelectionOperation Operation { get; }
        /// <summary>This host keeps no active selection context.</summary>
        public static ISelectedObjectContext CloneActiveContext() => null;
    }
    public enum ObjectSelectionOperation { None, Create, Set, View, OperationToPerform }
    public class SaveObjectEventArgs : EventArgs { public CancelEventArgs CancelArgs { get; set; } = new CancelEventArgs(); }
    public class ClientComponentFormBehavior { public bool EnabledCheckBoxEnabled { get; set; } public bool ShowSave { get; set; } public bool ShowSaveAndNew { get; set; } }

    /// <summary>
    /// The host's window around a client component's control, with its toolbar (editorToolBar). Editing: "Save and Close"
    /// (saveAsCloseToolStripButton), "Save" (saveToolStripButton, when Behavior.ShowSave) and "Cancel" (cancelToolStripButton)
    /// drive IClientComponentControlEvents: Saving (may cancel), then the data object is persisted unless SaveObjectOnClose
    /// was turned off, then Saved; Cancel or closing the window: Canceled. Viewing: "Close" (closeToolStripButton).
    /// Faults show in statusLabel.
    /// </summary>
    public class FormTemplate : System.Windows.Forms.Form
    {
        private readonly Control content;
        private readonly Label status = new Label { Name = "statusLabel", Dock = DockStyle.Bottom, ForeColor = Color.DarkRed };
        private readonly ToolStrip toolBar = new ToolStrip { Name = "editorToolBar", Dock = DockStyle.Top };
        private readonly bool editing;
        private bool done;
        public FormTemplate(Control content, IDataServiceObject dataObject, bool editing)
        {
            this.content = content;
            this.editing = editing;
            Text = (editing ? "Edit " : "View ") + dataObject?.GetType().Name + (dataObject?.ObjectKey == null ? "" : " " + dataObject.ObjectKey.Values[0]);
            ClientSize = new Size(Math.Max(content.Width, 400), Math.Max(content.Height, 200) + 50);
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
            var builder = content as IClientComponentControlBuilder;
            if (builder != null) builder.DataObject = dataObject;
            Controls.Add(CommonFields(dataObject as DataServiceObject, builder));
            Controls.Add(toolBar);
            Controls.Add(status);
            content.BringToFront();
            if (editing)
            {
                AddButton("saveAsCloseToolStripButton", "Save and Close", () => { if (Save()) { done = true; DialogResult = DialogResult.OK; } });
                bool showSave = false;
                try { showSave = builder?.Behavior?.ShowSave == true; } catch (Exception) { }
                AddButton("saveToolStripButton", "Save", () => Save()).Visible = showSave;
                AddButton("cancelToolStripButton", "Cancel", () => Close());
            }
            else AddButton("closeToolStripButton", "Close", () => Close());
        }
        public IClientComponentManager ClientComponentManager { get; } = new ComponentManager();
        public bool SaveObjectOnClose { get; set; } = true;

        /// <summary>Opens the component's UI (the property carrying uiAttribute) for its selected object as a modal window.</summary>
        public static DialogResult ShowFor(PlatformClientComponent component, Type uiAttribute)
        {
            PropertyInfo ui = component.GetType().GetProperties().First(p => p.IsDefined(uiAttribute, true));
            using (var form = new FormTemplate((Control)ui.GetValue(component), (IDataServiceObject)component.DataObjects[0], uiAttribute == typeof(ClientComponentEditUIAttribute)))
                return form.ShowDialog();
        }
        public bool Save()
        {
            var events = content as IClientComponentControlEvents;
            var args = new SaveObjectEventArgs();
            try
            {
                ValidateChildren(); // as the host's OK button: bound fields write their values to the object
                events?.Saving(this, args);
                if (args.CancelArgs.Cancel) { status.Text = "Not saved."; return false; }
                IDataServiceObject obj = (content as IClientComponentControlBuilder)?.DataObject;
                if (SaveObjectOnClose && obj != null)
                {
                    ServerResult r = ClientServerConnection.Instance.PersistObject(obj);
                    if (r.Fault != null) throw r.Fault;
                }
                events?.Saved(this, args);
                status.Text = "Saved.";
                return true;
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog("Save failed: " + ex, System.Diagnostics.EventLogEntryType.Error);
                status.Text = "Save failed: " + ex.Message;
                return false;
            }
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (editing && !done && !e.Cancel) { done = true; (content as IClientComponentControlEvents)?.Canceled(this, EventArgs.Empty); }
        }
        /// <summary>The host's own fields of every object: its Name and, when the control allows it, Enabled.</summary>
        private Control CommonFields(DataServiceObject o, IClientComponentControlBuilder builder)
        {
            var panel = new FlowLayoutPanel { Name = "commonFields", Dock = DockStyle.Top, Height = 30 };
            if (o == null) return panel;
            panel.Controls.Add(new Label { Text = "Name:", AutoSize = true, Margin = new Padding(3, 6, 3, 0) });
            var name = new System.Windows.Forms.TextBox { Name = "nameTextBox", Width = 250, Text = o["Name"] as string, ReadOnly = !editing };
            name.TextChanged += (s, e) => o["Name"] = name.Text;
            panel.Controls.Add(name);
            bool enabledBox = false;
            try { enabledBox = builder?.Behavior?.EnabledCheckBoxEnabled == true; } catch (Exception) { }
            if (enabledBox && o["Enabled"] is bool enabled)
            {
                var box = new System.Windows.Forms.CheckBox { Name = "enabledCheckBox", Text = "Enabled", Checked = enabled, Enabled = editing, AutoSize = true };
                box.CheckedChanged += (s, e) => o["Enabled"] = box.Checked;
                panel.Controls.Add(box);
            }
            return panel;
        }
        private ToolStripButton AddButton(string name, string text, Action click)
        {
            var b = new ToolStripButton(text) { Name = name };
            b.Click += (s, e) => click();
            toolBar.Items.Add(b);
            return b;
        }
        private class ComponentManager : IClientComponentManager
        {
            public void RecordToolbarButtons(params bool[] flags) { }
            public void ShowTabPage(string tabName, bool show) { }
        }
    }
    public interface IOperatorPermissions { bool CanExecute(object executor); }
    public static class ClientComponentsManager
    {
        private class SignedInOperator : IOperatorPermissions { public bool CanExecute(object executor) => true; }
        public static IOperatorPermissions TheCurrentOperator { get; set; } = new SignedInOperator();
    }
    [AttributeUsage(AttributeTargets.Property)] public class ClientComponentViewUIAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Property)] public class ClientComponentStaticViewUIAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Property)] public class ClientComponentEditUIAttribute : Attribute { }
}
namespace SoftwareHouse.CrossFire.Client.Actions
{
    public class ActivateEvent { }
    public class DeactivateEvent { }
}
namespace SoftwareHouse.CrossFire.Client.NavigationFramework
{
    public abstract class CrossFireTreeExtender
    {
        public virtual Type[] SupportedTypesForNode(Type node, SoftwareHouse.CrossFire.Common.Core.ObjectKey key) => null;
        public virtual Type[] SupportedTypesForCreation(Type node) => null;
        public virtual string DisplayTextForClassFolder(Type node) => null;
        public virtual ImageList ClassFoldersImageList { get; }
    }
}
