/*
 * Edits an ILSPSDObject inside a host form: the designer binds read-only live text boxes to the
 * object's properties through LSPSDObjectComponentDataConnector, and the Triggers tab holds an
 * ActionControl. Setting DataObject resolves the application server for the object's partition,
 * points the binding source at the object, and re-points the trigger grid if it exists. Load
 * records the parent FormTemplate and builds the trigger grid once. On Saving, a modified object
 * sends its new description to its NetLink device, and a new object is persisted, re-read, given
 * an ExternalObjectID of "0" and persisted again. DataObject must be set before Saving runs,
 * because every server call uses the server it resolves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Security;
using System.Windows.Forms;
using TORLEVO.Enterprise.Common.Services;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.Actions;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
	/// <summary>
	/// Summary description for LSPSDObjectEditControl.
	/// </summary>
	public partial class LSPSDObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
	{
		/// <summary>
		/// Set only through DataObject; Saving replaces it with the re-read server copy after
		/// creating a new object.
		/// </summary>
		private ILSPSDObject _dataObject;
		private const int maxTagIdLength = 12;
		/// <summary>
		/// Read by Saving to clear SaveObjectOnClose once a new object has been created.
		/// </summary>
		private FormTemplate parentForm;
		/// <summary>
		/// Names of the only properties the trigger grid offers; filled once in
		/// InitializeTriggerTab.
		/// </summary>
		private List<string> _triggerPropertyList;
		/// <summary>
		/// Stays null until Load runs InitializeTriggerTab, which is why the DataObject setter
		/// checks it.
		/// </summary>
		protected ActionControl triggers;
		/// <summary>
		/// Resolved in the DataObject setter from the object's PartitionID; every find, persist and
		/// delete call in this class goes through it.
		/// </summary>
		private CoreApplicationServer applicationServer;
		private static TraceSwitch _traceSwitch = new TraceSwitch("LSPSDObjectEditControl", "LSPSDObjectEditControl Trace Switch");

		#region Constructor
		/// <summary>
		/// The trigger tab is not built here; it is deferred to Load.
		/// </summary>
		public LSPSDObjectEditControl()
		{
			InitializeComponent();
			this.Load += new EventHandler(LSPSDObjectEditControl_Load);
		}
		#endregion

		#region IClientComponentControlBuilder Members
		public ICommonTab[] CommonTabs
		{
			get
			{
                // Each read returns a new one-element array holding a fresh StateImagesPage.
                return new ICommonTab[] { new StateImagesPage() };
			}
		}

		public SoftwareHouse.CrossFire.Client.Core.ClientComponentFormBehavior Behavior
		{
			get
			{
				// Each read builds a new behavior: Save shown, Save and New hidden, Enabled check
				// box usable.
				ClientComponentFormBehavior behavior = new ClientComponentFormBehavior();
                behavior.ShowSave = true;
				behavior.ShowSaveAndNew = false;
				behavior.EnabledCheckBoxEnabled = true;
				return behavior;
			}
		}

		public TabControl CrossfireControlTabControl
		{
			get
			{
				return this.tabControl1;
			}
		}

		public string HelpNameSpace
		{
			get
			{
				return "";
			}
		}

		public string HelpKeyWord
		{
			get
			{
				return "";
			}
		}

		public IDataServiceObject DataObject
		{
			get
			{
				// Returns the cast field, so a value set that is not an ILSPSDObject reads back as
				// null.
				return this._dataObject;
			}
			set
			{
                _dataObject = value as ILSPSDObject;
                applicationServer = ApplicationServerClient.Instance.FindResponsibleApplicationServer(_dataObject.PartitionID);	
				// The binding source gets the value as passed, not the cast field.
				LSPSDObjectComponentDataConnector.DataSource = value;
                if (triggers != null)
                {
                    // Runs only after Load has created the grid; if DataObject is set before Load,
                    // InitializeTriggerTab assigns the object instead.
                    triggers.Reset();
                    triggers.DataObject = _dataObject;
                }
			}
		}

        public ErrorProvider ComponentErrorProvider
        {
            get { return this.LSPSDObjectComponentErrorProvider; }
        }

        public HelpProvider ComponentHelpProvider
        {
            get { return this.LSPSDObjectComponentHelpProvider; }
        }

        public BindingSource ComponentBindingSource
        {
            get { return this.LSPSDObjectComponentDataConnector; }
        }

        public ToolTip ComponentToolTip
        {
            get { return this.LSPSDObjectComponentToolTip; }
        }

		private void ObjectCreated(object sender, EventArgs e)
		{
		}

		public void Canceled(object sender, EventArgs args)
		{
		}

        #endregion

		#region IClientComponentControl Members
		public void Saved(object sender, SaveObjectEventArgs args)
		{
		}

		public void Saving(object sender, SaveObjectEventArgs args)
		{
            try
            {
                try
                {
                    // Only a Modified object triggers the device notification; New objects are
                    // handled below.
                    if (_dataObject != null && _dataObject.State == ObjectState.Modified)
                    {
                        SendLSPSDObjectChangedNotification(_dataObject.ExternalObjectID, _dataObject.ZoneDescription);
                    }
                }
                catch (Exception exception)
                {
                    // A failure cancels the save and shows the message on the control's error
                    // provider.
                    args.CancelArgs.Cancel = true;
                    this.LSPSDObjectComponentErrorProvider.SetError(this, exception.Message);
                }

                // Stops here if the host or the catch above has already cancelled the save.
                if (args.CancelArgs.Cancel)
                    return;

                if (_dataObject.State == ObjectState.New)
                {
                    // On failure CreateLSPSDObject sets Cancel to false and rethrows, and the
                    // outer catch below then sets it back to true, so a failed create ends
                    // cancelled.
                    _dataObject = CreateLSPSDObject(args);
                    if (_dataObject != null && parentForm != null)
                    {
                        // Clears the host form's SaveObjectOnClose flag once the object exists on
                        // the server.
                        parentForm.SaveObjectOnClose = false; 
                    }
                }
            }
			catch (Exception ex)
			{
				args.CancelArgs.Cancel = true;
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				// After cancelling and showing the message, the exception is rethrown to the host.
				throw;
			}
		}
		#endregion

		private void LSPSDObjectEditControl_Load(object sender, EventArgs e)
		{
			// Saving reads parentForm, which is null unless the control is hosted directly in a
			// FormTemplate.
			parentForm = this.Parent as FormTemplate;
			InitializeTriggerTab();
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}

        private void SendLSPSDObjectChangedNotification(string id, string description)
        {
            // Escape keeps XML characters in the description from breaking the body, e.g. "A&B"
            // becomes "A&amp;B".
            string body = string.Format(@"<OutputDescriptionInfo version=""1.0"" xmlns=""urn:psialliance-org""><Description>{0}</Description></OutputDescriptionInfo>", SecurityElement.Escape(description));
            try
            {
                // Walks up two levels, from the output's parent SD board to that board's parent
                // NetLink; if either lookup returns null, nothing is sent.
                SDObject sdObject = TORRINORClientServerConnectionManager.FindObject<SDObject>(applicationServer, "ObjectID=?", _dataObject.ParentObjectID);
                if (sdObject != null)
                {
                    NetLinkObject netLinkObject = TORRINORClientServerConnectionManager.FindObject<NetLinkObject>(applicationServer, "ObjectID=?", sdObject.ParentObjectID);
                    if (netLinkObject != null)
                    {
                        // The output is named as on the board: board "SD41" and output "SD412"
                        // give "SD4-1-2" (an SD16 board "SD162" and output "SD16211" give
                        // "SD16-2-11").
                        string boardType = sdObject.ExternalObjectID.StartsWith("SD16") ? "SD16" : "SD4";
                        // The board number is the board ID after its type prefix
                        // ("SD41".Substring(3) gives "1"), and the output number is the output ID
                        // after the whole board ID ("SD412".Substring(4) gives "2").
                        string outputId = string.Format("{0}-{1}-{2}", boardType, sdObject.ExternalObjectID.Substring(boardType.Length),
                                                        _dataObject.ExternalObjectID.Substring(sdObject.ExternalObjectID.Length));
                        // The send uses the NetLink's own HTTP URL, credentials and diagnostic
                        // flag.
                        NotificationManager.SendAsyncNotificationMessage(netLinkObject.HttpUrl, netLinkObject.HttpUserName,
                                                                    netLinkObject.HttpPassword, netLinkObject.DiagnosticModeEnabled,
                                                                    s =>
                                                                    s.SetTorrinorOutputInstanceDescriptionById(outputId, body));
                    }
                    
                }

                
            }
            catch (Exception ex)
            {
                // Every failure is logged here and not rethrown, so the save goes on even when the
                // device is not updated.
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
            }
        }

        private void InitializeTriggerTab()
        {
           
            // Makes the method run once per control even if Load fires again.
            if (triggers != null)
            {
                return;
            }
            Utilities.XFTrace(_traceSwitch, TraceLevel.Verbose, "In LSPSDObjectEditControl.InitializeTriggerPage");

            triggers = new ActionControl();
            triggers.Dock = DockStyle.Fill;
            triggers.EnableScheduleColumn = false;
            triggers.ActionFilterType = ActionFilterTypes.All;
            triggers.EnablePropertyValueColumns = true;
            triggers.Resettable = false;
            // May still be null when Load runs before DataObject is set; the setter assigns the
            // object later.
            triggers.DataObject = this.DataObject;
            tabTriggersPage.Controls.Add(triggers);

            _triggerPropertyList = new List<string>();
            _triggerPropertyList.Add("FAI_Status");
            _triggerPropertyList.Add("CycleCount");
            _triggerPropertyList.Add("VoltageexceedsUpperLimit");
            _triggerPropertyList.Add("VoltageunderLowerLimit");
            _triggerPropertyList.Add("CurrentexceedsUpperLimit");
            _triggerPropertyList.Add("CurrentunderLowerLimit");

            // Limits trigger rows to the six properties listed above.
            triggers.ValidProperties = _triggerPropertyList;
            this.triggers.AddActionConstraint(typeof(SoftwareHouse.CrossFire.Client.Actions.ActivateEvent), true, null);
            this.triggers.AddActionConstraint(typeof(SoftwareHouse.CrossFire.Client.Actions.DeactivateEvent), true, null);
        }
        /// <summary>
        /// Persists the new object, re-reads it by the returned key, checks that its parent exists,
        /// sets ExternalObjectID to "0" and persists again. Any failure deletes the object by key
        /// and rethrows. Returns null without throwing if the re-read finds nothing.
        /// </summary>
        private LSPSDObject CreateLSPSDObject(SaveObjectEventArgs args)
        {
            ObjectKey objectKey = null;
            LSPSDObject torrinorSDObject = null;
            try
            {
                objectKey = TORRINORClientServerConnectionManager.PersistObject(applicationServer, _dataObject).OperationResult as ObjectKey;
                // A first persist that does not return an ObjectKey throws, and the catch then
                // runs with objectKey still null.
                if (objectKey == null)
                    throw new ApplicationException(string.Format("Save  object operation failed. Object name: {0}", _dataObject.Name));

                torrinorSDObject = TORRINORClientServerConnectionManager.FindObject<LSPSDObject>(applicationServer, objectKey);
                if (torrinorSDObject != null)
                {
                    // The parent is looked up by ParentID here, while the notification path uses
                    // ParentObjectID.
                    ISDObject parentObject = TORRINORClientServerConnectionManager.FindObject<ISDObject>(applicationServer, "ObjectID=?", torrinorSDObject.ParentID);
                    if (parentObject == null)
                        throw new ApplicationException(
                               string.Format("Parent object for object {0} doesn't not exist.", torrinorSDObject.ObjectID));

                    const string ExternalObjectID = "0";
                    torrinorSDObject.ExternalObjectID = ExternalObjectID;
                    // The second persist counts as failed only when it reports a Fault.
                    if (TORRINORClientServerConnectionManager.PersistObject(applicationServer, torrinorSDObject).Fault != null)
                        throw new ApplicationException(string.Format("Save  object operation failed. Object name: {0}", torrinorSDObject.Name));
                }
            }
            catch
            {
                torrinorSDObject = null;
                TORRINORClientServerConnectionManager.DeleteObject(applicationServer, objectKey);
                args.CancelArgs.Cancel = false;
                throw;
            }
            return torrinorSDObject;
        }

        private void FAIStatusTxt_TextChanged(object sender, EventArgs e)
        {
            // Red only when the text matches the Active enum name; any other text restores the
            // default back color.
            if (FAIStatusTxt.Text.Equals(FAIStatusType.Active.ToString()))
            {
                FAIStatusTxt.BackColor = Color.Red;
            }
            else
            {
                FAIStatusTxt.BackColor = Color.Empty;
            }
        }

        private void ZoneStatusTxt_TextChanged(object sender, EventArgs e)
        {
            // Normal gives green, Fault gives yellow; any other text leaves the previous color in
            // place.
            if (ZoneStatusTxt.Text.Equals(ZoneStatusType.Normal.ToString()))
            {
                ZoneStatusTxt.BackColor = green;
            }
            else if (ZoneStatusTxt.Text.Equals(ZoneStatusType.Fault.ToString()))
            {
                ZoneStatusTxt.BackColor = Color.Yellow;
            }
        }
    }
}
