/*
 * Edits one ILSPObject inside the CrossFire client framework. The host assigns DataObject, which
 * binds the object to the binding source behind the designer's live, mostly read-only text boxes
 * and picks the application server for the object's partition. On Load the control records its
 * parent form and builds the Triggers tab once. On Saving, an edited object sends its new
 * description to the device found through its parent chain, while a new object is persisted,
 * re-read and saved again through the connection manager. Two TextChanged handlers colour status
 * boxes according to their bound text.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using TORLEVO.Enterprise.Common.Services;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.Actions;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Shared;


namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class TORRINORObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Used only for the verbose trace in InitializeTriggerTab; whether anything is written
        /// depends on the level configured for this switch name.
        /// </summary>
        private static TraceSwitch _traceSwitch = new TraceSwitch("TORRINORObjectEditControl", "TORRINORObjectEditControl Trace Switch");

        #region Data Items

        #region private

        /// <summary>
        /// Typed copy of DataObject; Saving replaces it with the server's copy after a new object
        /// is created.
        /// </summary>
        private ILSPObject _dataObject;

        //Maximum length of tagS
        const int maxTagIdLength = 12;

        /// <summary>
        /// Null when the control's direct parent is not a FormTemplate, in which case Saving does
        /// not touch SaveObjectOnClose.
        /// </summary>
        private FormTemplate parentForm;

        //Trigger properties to use in an action
        List<string> _triggerPropertyList;

        //Control for allowing user to add triggers to the current device.
        protected ActionControl triggers;

        /// <summary>
        /// Pure green, used for a Normal zone status.
        /// </summary>
        readonly Color green = Color.FromArgb(0, 255, 0);

        /// <summary>
        /// Set by the DataObject setter from the object's partition; every lookup, persist and
        /// delete in this control goes through it, so DataObject must be assigned before Saving
        /// runs.
        /// </summary>
        private CoreApplicationServer applicationServer;
        #endregion

        #endregion

        public TORRINORObjectEditControl()
        {
            InitializeComponent();

            // The trigger tab is built on Load rather than in the constructor because the parent
            // form is only known once the control is placed.
            Load += TORRINORObjectEditControl_Load;
        }

        #region COM Properties
        public ICommonTab[] CommonTabs
        {
            get
            {
                // Each read returns a fresh array holding a new StateImagesPage.
                return new ICommonTab[] { new StateImagesPage() };
            }
        }

        /// <summary>
        /// Obtains the control tab control.
        /// </summary>
        public TabControl CrossfireControlTabControl
        {
            get
            {
                return tabControl1;
            }
        }

        /// <summary>
        /// Identifies help namespace
        /// </summary>
        public string HelpNameSpace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Identifies help keyword
        /// </summary>
        public string HelpKeyWord
        {
            get
            {
                return "";
            }
        }

        //assign an specific ILSPObject instance as Data Object
        public IDataServiceObject DataObject
        {
            get
            {
                return _dataObject;
            }

            set
            {
                _dataObject = value as ILSPObject;
                applicationServer = ApplicationServerClient.Instance.FindResponsibleApplicationServer(_dataObject.PartitionID);
                // The untyped value is set as DataSource, which refreshes every designer binding
                // such as ControlInput, Voltage and ZoneStatus.
                TORRINORObjectComponentDataConnector.DataSource = value;

                // Before Load the trigger control does not exist yet; InitializeTriggerTab then
                // reads DataObject itself. After Load it is reset and pointed at the new object.
                if (triggers != null)
                {
                    triggers.Reset();
                    triggers.DataObject = _dataObject;
                }
            }
        }

        //Component Error Provider
        public ErrorProvider ComponentErrorProvider
        {
            get
            {
                return TORRINORObjectComponentErrorProvider;
            }
        }
        //Component Help Provider
        public HelpProvider ComponentHelpProvider
        {
            get
            {
                return TORRINORObjectComponentHelpProvider;
            }
        }
        //Component Binding Source
        public BindingSource ComponentBindingSource
        {
            get
            {
                return TORRINORObjectComponentDataConnector;
            }
        }
        //Component Tooltip
        public ToolTip ComponentToolTip
        {
            get
            {
                return TORRINORObjectComponentToolTip;
            }
        }

        /// <summary>
        /// A class that defines the behavior and functionality of the component.
        /// </summary>
        public ClientComponentFormBehavior Behavior
        {
            get
            {
                // A new behaviour object on each read: the enabled check box and Save are shown,
                // Save and New is hidden.
                return new ClientComponentFormBehavior()
                {
                    EnabledCheckBoxEnabled = true,
                    ShowSave = true,
                    ShowSaveAndNew = false,
                };
            }
        }

        #endregion
        #region COM Events

        //This event handler will be executed when new object is created
        private void ObjectCreated(object sender, EventArgs e)
        {
        }

        //This event handler will be executed when add/edit the device but canceled
        public void Canceled(object sender, EventArgs args)
        {

        }

        //This event handler will be executed when add/edit the device and saved sucessfully
        public void Saved(object sender, SaveObjectEventArgs args)
        {
        }

        //This event handler will be executed when add/edit the device and attempt to save
        public void Saving(object sender, SaveObjectEventArgs args)
        {
            // Any exception reaching the outer catch cancels the save, shows its message in a
            // dialog and is rethrown to the caller.
            try
            {
                // Exceptions here cancel the save and are shown on the error provider rather than
                // in a dialog.
                try
                {
                    // Only edits of an existing object push the new description to the device. A
                    // new object is handled by the New branch below instead.
                    if (_dataObject != null && _dataObject.State == SoftwareHouse.CrossFire.Common.DataServiceLayer.ObjectState.Modified)
                    {
                        SendTORRINORObjectChangedNotification(_dataObject.ExternalObjectID, _dataObject.ZoneDescription);
                    }
                }
                catch (Exception error)
                {
                    args.CancelArgs.Cancel = true;
                    TORRINORObjectComponentErrorProvider.SetError(this, error.Message);
                }

                // Returning here means a failed notification never goes on to create a new object.
                if (args.CancelArgs.Cancel)
                    return;

                // A new object is persisted here and _dataObject becomes the server's copy. The
                // host form is then told not to save on close, because the object has already been
                // stored.
                if (_dataObject.State == ObjectState.New)
                {
                    _dataObject = CreateTORRINORObject(args);

                    if (_dataObject != null && parentForm != null)
                        parentForm.SaveObjectOnClose = false;
                }
            }
            catch (Exception exception)
            {
                args.CancelArgs.Cancel = true;
                MessageBox.Show(exception.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                throw;
            }

        }
        #endregion

        #region helper methods
        private void TORRINORObjectEditControl_Load(object sender, EventArgs e)
        {
            // Null if the parent is not a FormTemplate.
            parentForm = Parent as FormTemplate;
            InitializeTriggerTab();
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>
        /// Calls the SetTorrinorOutputInstanceDescriptionById method through web service if parent object exists.
        /// </summary>
        /// <param name="id">The TORRINOROutput id.</param>
        /// <param name="description">The TORRINOROutput name.</param>
        private void SendTORRINORObjectChangedNotification(string id, string description)
        {
            // Escape replaces XML special characters, so a description containing < or & stays
            // text inside the Description element.
            string body = string.Format("<OutputDescriptionInfo version=\"1.0\" xmlns=\"urn:psialliance-org\"><Description>{0}</Description></OutputDescriptionInfo>", System.Security.SecurityElement.Escape(description));
            try
            {
                // Walks two levels up: the object's parent is looked up as an M8Object, whose
                // parent is a NetLinkObject holding the HTTP address and credentials. If either
                // lookup finds nothing, nothing is sent and no error is raised.
                M8Object parentObject = TORRINORClientServerConnectionManager.FindObject<M8Object>(applicationServer, "ObjectID=?", _dataObject.ParentObjectID);
                if (parentObject != null)
                {
                    NetLinkObject netLinkObj = TORRINORClientServerConnectionManager.FindObject<NetLinkObject>(applicationServer, "ObjectID=?", parentObject.ParentObjectID);
                    if (netLinkObj != null)
                    {
                        NotificationManager.SendAsyncNotificationMessage(netLinkObj.HttpUrl, netLinkObj.HttpUserName, netLinkObj.HttpPassword, netLinkObj.DiagnosticModeEnabled,
                            (s) =>
                            {
                                // The device index is (parent ExternalObjectID - 1) * 8 + own
                                // ExternalObjectID; for example, parent "2" and own "3" give (2 -
                                // 1) * 8 + 3 = 11, sent as "11".
                                return s.SetTorrinorOutputInstanceDescriptionById(string.Format("{0}", (int.Parse(parentObject.ExternalObjectID) - 1) * 8 + int.Parse(_dataObject.ExternalObjectID)), body);
                            });
                    }

                }
            }
            catch (Exception exception)
            {
                // Failures caught here are only logged, so they never cancel the save.
                ErrorLogger.WriteToDefaultLog(exception.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Initializes the trigger page so that the user can add triggers to edit the device.
        /// </summary>
        private void InitializeTriggerTab()
        {
            // Guard keeps the trigger control from being built twice if Load fires again.
            if (triggers != null)
                return;

            Utilities.XFTrace(_traceSwitch, TraceLevel.Verbose, "In TORRINORObjectEditControl.InitializeTriggerPage");
            triggers = new ActionControl();
            triggers.Dock = System.Windows.Forms.DockStyle.Fill;
            triggers.EnableScheduleColumn = false;
            triggers.ActionFilterType = ActionFilterTypes.All;
            triggers.EnablePropertyValueColumns = true;
            triggers.Resettable = false;
            // May still be null if DataObject has not been set; the setter assigns it later,
            // because triggers is no longer null by then.
            triggers.DataObject = DataObject;
            tabTriggersPage.Controls.Add(triggers);

            //Add items you want to appear in triggers
            //note: this is an hdcoded mesure
            _triggerPropertyList = new List<string>();
            // Only these property names are offered to triggers; they should match property names
            // that exist on the bound object.
            _triggerPropertyList.Add("FAI_Status");
            _triggerPropertyList.Add("PowerReady");
            _triggerPropertyList.Add("VoltageexceedsUpperLimit");
            _triggerPropertyList.Add("VoltageunderLowerLimit");
            _triggerPropertyList.Add("CurrentexceedsUpperLimit");
            _triggerPropertyList.Add("CurrentunderLowerLimit");

            //restore triggers (actions)
            triggers.ValidProperties = _triggerPropertyList;
            triggers.AddActionConstraint(typeof(SoftwareHouse.CrossFire.Client.Actions.ActivateEvent), true);
            triggers.AddActionConstraint(typeof(SoftwareHouse.CrossFire.Client.Actions.DeactivateEvent), true);
        }

        //Create a TORRINORObject object
        //if no exceptions occur, device will be created and saved in the database.
        //if an exception occurs, undo device creation and cancel DB update.
        private TORRINORObject CreateTORRINORObject(SaveObjectEventArgs args)
        {
            // Declared outside the try so the catch can delete whatever the first persist created.
            ObjectKey key = null;
            TORRINORObject torrinorObject = null;
            try
            {
                key = TORRINORClientServerConnectionManager.PersistObject(applicationServer, _dataObject).OperationResult as ObjectKey;
                if (key == null)
                {
                    throw new ApplicationException(string.Format("Save  object operation failed. Object name: {0}", _dataObject.Name));
                }

                // If the re-read finds nothing, the method returns null without error, and Saving
                // then leaves SaveObjectOnClose unchanged.
                torrinorObject = TORRINORClientServerConnectionManager.FindObject<TORRINORObject>(applicationServer, key);
                if (torrinorObject != null)
                {
                    // The parent must exist as an IM8Object; otherwise the catch rolls back the
                    // record just created.
                    IM8Object m8Object = TORRINORClientServerConnectionManager.FindObject<IM8Object>(applicationServer, "ObjectID=?", torrinorObject.ParentID);

                    if (m8Object == null)
                    {
                        throw new ApplicationException(string.Format("Parent object for object {0} doesn't not exist.", torrinorObject.ObjectID));
                    }

                    // ExternalObjectID is set to "0", then the object is persisted a second time;
                    // a fault on that second save also triggers the rollback.
                    torrinorObject.ExternalObjectID = "0";

                    if (TORRINORClientServerConnectionManager.PersistObject(applicationServer, torrinorObject).Fault != null)
                    {
                        throw new ApplicationException(string.Format("Save  object operation failed. Object name: {0}", torrinorObject.Name));
                    }

                }
            }
            catch
            {
                // Rollback: deletes the record created by the first persist, then rethrows so
                // Saving's outer catch shows the message.
                torrinorObject = null;
                TORRINORClientServerConnectionManager.DeleteObject(applicationServer, key);
                args.CancelArgs.Cancel = false;
                throw;
            }

            return torrinorObject;
        }

        private void FAIStatusTxt_TextChanged(object sender, EventArgs e)
        {
            // Compares the bound text with the enum name, case-sensitively: "Active" turns the box
            // red, and any other text restores the default colour.
            if (FAIStatusTxt.Text.Equals(FAIStatusType.Active.ToString()))
            {
                FAIStatusTxt.BackColor = Color.Red;
            }
            else
            {
                FAIStatusTxt.BackColor = Color.Empty;
            }
        }

        /// <summary>
        /// Normal shows green and Nouse shows yellow.
        /// </summary>
        private void ZoneStatusTxt_TextChanged(object sender, EventArgs e)
        {
            // Any value other than Normal or Nouse leaves the previous colour in place.
            if (ZoneStatusTxt.Text.Equals(ZoneStatusType.Normal.ToString()))
            {
                ZoneStatusTxt.BackColor = green;
            }
            else if (ZoneStatusTxt.Text.Equals(ZoneStatusType.Nouse.ToString()))
            {
                ZoneStatusTxt.BackColor = System.Drawing.Color.Yellow;
            }
        } 
        #endregion


    }
}
