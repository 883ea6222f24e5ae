namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows.Forms;
    using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
    using SoftwareHouse.CrossFire.Client.Core;
    using SoftwareHouse.CrossFire.Common.Core;
    using SoftwareHouse.CrossFire.Common.Objects;
    using SoftwareHouse.CrossFire.Common.Objects.Helpers;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
    using TORRINOR.NextGenConnectedProgram.Common.Objects;
    using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
    using SoftwareHouse.CrossFire.Common.Interfaces;
    using System.ComponentModel;
    using ControlLibrary = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;

    // The older host life-cycle of this control (CreateControl/BuildClientComponentControl and the members
    // around it) and its constructor, moved here from NetLinkObjectEditControl.cs. Nothing calls it, and it
    // needs members defined nowhere; the host drives the set in NetLinkObjectEditControl.HostInterfaceAndSaving.cs. This file is
    // kept out of the build (see the project file).
    public partial class NetLinkObjectEditControl
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the NetLinkObjectEditControl class
        /// </summary>
        public NetLinkObjectEditControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        #endregion

        #region Overridden IClientComponentControlBuilder Members

        /// <summary>
        /// Builds controls on parent and links them to data
        /// </summary>
        /// <param name="parent">Unknown Parent Control</param>
        /// <param name="toolBar">Unknown Toolbar Control</param>
        /// <param name="dataObject">Unknonwn Data Object</param>
        /// <returns>User control form which implements IClientComponentControlBuilder</returns>
        public virtual Control CreateControl(object parent, object toolBar, object dataObject, object data)
        {
            // The control is always built as read-only, and it returns itself as the created
            // control.
            this.BuildClientComponentControl(parent, toolBar, dataObject, data, true);
            return this;
        }

        /// <summary>
        /// Build your controls here and link them to the data
        /// </summary>
        /// <param name="parent">the container that will hold the controls</param>
        /// <param name="toolbar">the toolbar that will hold any custom toolbar buttons</param>
        /// <param name="dataObject">the current data object</param>
        /// <param name="readOnly">true for Read Only, else false</param>
        public virtual void BuildClientComponentControl(object parent, object toolBar, object dataObject, object data, bool readOnly)
        {
            // The data argument must be an object array whose element 1 is itself an array. Its
            // element 0 is the application server and its element 1 is a boxed bool. Any other
            // shape throws here.
            object[] param = data as object[];

            // The server is stored before any of the permission setups below, because they read
            // the current user from it.
            this.applicationServer = ((object[])param[1])[0] as TORLEVO.Enterprise.Common.Services.CoreApplicationServer;
            // This is an unboxing cast, so a null or non-bool value in this slot throws.
            this.isLocalNL = (bool)((object[])param[1])[1];
            
            // The control is reset before the parent and toolbar are taken, so that state left
            // from an earlier record does not carry over.
            this.ResetControl();
            this.parentForm = parent as FormTemplate;
            this.parentToolBar = toolBar as ToolStrip;
            this.SetToolbarButtons();

            // set which options are supported by client component and tell cf not supported
            // one exception: Log and log report aren't available for a new record, so we
            // do not set them in the ClientComponentManager, cf acts as if they aren't supported
            bool supported = false;
            // The flags are positional. The same sequence is repeated in
            // RefreshClientComponentControls, so a change here must be made there as well.
            parentForm.ClientComponentManager.RecordToolbarButtons(false, false, false,
                false, false, true, supported, supported, true, false, supported, supported, false,
                supported, false, supported, supported,
                false, supported, false, false, false, false, true, false, false, 
                supported, supported, false,false,false,true);
            // Because of the "as" cast, an object that is not an INetLinkObject leaves _dataObject
            // null. TriggerCommonTabs then hides the monitoring tabs.
            this._dataObject = dataObject as INetLinkObject;
            // The data connectors are bound before the schema is loaded and the URIs are read, so
            // that those steps fill controls that are already bound.
            SetupNetLinkObjectComponentDataConnector(this._dataObject);
            SetupNetLinkSettingsComponentDataConnector(this._dataObject);
            this.SetupUserAndGroupPermissions(this.applicationServer.CurrentUser);
            this.SetupGroupPermissions(this.applicationServer.CurrentUserGroupMemberships);
            this.LoadSchema("");
            this.ReadNetLink4URIs();
            // The power supply collection is built before the controls are initialised, which may
            // rely on it.
            this.BuildPowerSupplyCollection();
            this.InitialiseContros();

            #region ISupportedCommonTabs Members

            // This runs last, after _dataObject and the settings fields are set, because tab
            // visibility depends on them.
            this.TriggerCommonTabs();


            #endregion
        }

        /// <summary>
        /// Refreshes the controls in response to a Refresh in the parent form
        /// </summary>
        /// <param name="dataObject">the current data object</param>
        /// <returns>True if a change was made</returns>
        public virtual bool RefreshClientComponentControls(object dataObject)
        {
            // A refresh repeats the build without rebinding the parent form or the toolbar, which
            // were captured in BuildClientComponentControl.
            this.ResetControl();
            bool supported = false;
            // These flags must stay identical to those in BuildClientComponentControl.
            this.parentForm.ClientComponentManager.RecordToolbarButtons(false, false, false,
                false, false, true, supported, supported, true, false, supported, supported, false,
                supported, false, supported, supported,
                false, supported, false, false, false, false, true, false, false,
                supported, supported, false, false, false, true);
            this._dataObject = dataObject as INetLinkObject;
            // SetupFields resets the control again, rebinds the connectors and starts the
            // background worker.
            this.SetupFields();
            this.BuildPowerSupplyCollection();
            this.ReadNetLink4URIs();
            // Each refresh returns to the first network settings tab.
            this.networkSettingstabControl.SelectedIndex = 0;

            #region ISupportedCommonTabs Members

            this.TriggerCommonTabs();


            #endregion

            // The method always reports a change, so the caller always redraws.
            return true;
        }

        #endregion

        /// <summary>
        /// Clears the control and rebinds
        /// </summary>
        /// <param name="dataObject">Generic Data Object</param>
        /// <returns>IClientCompnentControlBuilder object</returns>
        public virtual IClientComponentControlBuilder SetClientComponentControlToCreateMode(object dataObject)
        {
            // Create mode starts from a cleared control, so that values from the previous record
            // are not shown.
            this.ResetControl();
            this._dataObject = dataObject as INetLinkObject;
            // A new record starts with an empty trigger client collection instead of one carried
            // from a template. This line throws if dataObject is not an INetLinkObject.
            this._dataObject.TriggerClients = new Collection<ITriggerClient>();
            SetupNetLinkObjectComponentDataConnector(this._dataObject);
            this.SetupFields();
            // The power supply collection is built after the fields, because SetupFields resets
            // the control.
            this.BuildPowerSupplyCollection();

            #region ISupportedCommonTabs Members

            // For a new record with no fully qualified name, the monitoring tabs stay hidden.
            this.TriggerCommonTabs();

            #endregion
            return this;
        }

        /// <summary>
        /// Binds validation errors to controls
        /// </summary>
        /// <param name="invalidPropertyList">Invalid Property</param>
        public void AddValidationErrors(List<string> invalidPropertyList)
        {
            foreach (string validationError in invalidPropertyList)
            {
                // Only the text before the first comma is used as the property key. Entries
                // without a comma are used whole.
                switch (validationError.Split(',')[0])
                {
                }
            }
        }

        /// <summary>
        /// Called when the database has been refreshed.
        /// </summary>
        /// <param name="dataObject">New data object</param>
        public void DatabaseRefresh(object dataObject)
        {
        }

        #region ISupportedCommonTabs Members

        public void TriggerCommonTabs()
        {
            // The settings tab is shown if any of the three programming settings is still null.
            // Showing it more than once has the same effect as showing it once.
            if (this.m8programmingSetting == null)
            {
                this.parentForm.ClientComponentManager.ShowTabPage("Settings", true);
            }

            if (this.sd16ProgrammingSetting == null)
            {
                this.parentForm.ClientComponentManager.ShowTabPage("Settings", true);
            }

            if (this.sd4ProgrammingSetting == null)
            {
                this.parentForm.ClientComponentManager.ShowTabPage("Settings", true);
            }

            // The component's own tab and the audit trail are always shown, whatever the state of
            // the record.
            this.parentForm.ClientComponentManager.ShowTabPage(AssemblyInfo.TabName, true);
            this.parentForm.ClientComponentManager.ShowTabPage("Audit Trail", true);
            
            if (this._dataObject != null)
            {
                // The monitoring tabs are shown only for a record that has a non-empty qualified
                // name, which a saved object has. The record must have at least one entry in
                // Names, or indexing fails.
                if (this._dataObject.Names[0].FullyQualifiedLnidName.ToString() != "")
                {
                    this.parentForm.ClientComponentManager.ShowTabPage("Alarm Monitoring", true);
                    this.parentForm.ClientComponentManager.ShowTabPage("Report Monitoring", true);
                }
                else
                {
                    this.parentForm.ClientComponentManager.ShowTabPage("Alarm Monitoring", false);
                    this.parentForm.ClientComponentManager.ShowTabPage("Report Monitoring", false);
                }
            }
            else
            {
                this.parentForm.ClientComponentManager.ShowTabPage("Alarm Monitoring", false);
                this.parentForm.ClientComponentManager.ShowTabPage("Report Monitoring", false);

            }

            // These framework tabs are always hidden for this object type.
            this.parentForm.ClientComponentManager.ShowTabPage("Database Audit Trail", false);
            this.parentForm.ClientComponentManager.ShowTabPage("Database Alterations", false);
            this.parentForm.ClientComponentManager.ShowTabPage("Journal", false);
            

            // Entry is disabled while checkBox1 is checked. This runs on every build, refresh and
            // create, so the state follows the checkbox.
            this.disableentry(this.checkBox1.Checked == true);
        }

        #endregion

        /// <summary>
        /// Sets the controls up after the object has been declared.
        /// Also loads the URIs
        /// </summary>
        public void SetupFields()
        {
            // The reset comes first, so the binding below starts from an empty control.
            this.ResetControl();

            this.SetupNetLinkObjectComponentDataConnector(this._dataObject);
            this.SetupNetLinkSettingsComponentDataConnector(this._dataObject);
            // applicationServer must already be set by BuildClientComponentControl, so this method
            // cannot run before the first build.
            this.SetupUserAndGroupPermissions(this.applicationServer.CurrentUser);
            this.SetupGroupPermissions(this.applicationServer.CurrentUserGroupMemberships);

            this.LoadSchema("");
            this.ReadNetLink4URIs();
            this.networkSettingstabControl.SelectedIndex = 0;
            // RunWorkerAsync throws if the worker is still busy, so SetupFields must not be called
            // again before the previous run has finished.
            this.backgroundWorker1.RunWorkerAsync();

            #region ISupportedCommonTabs Members
            this.TriggerCommonTabs();

            #endregion
        }

        /// <summary>
        /// Finds the selected triggers and returns them in a list
        /// </summary>
        /// <returns>List of selected triggers</returns>
        public List<byte> GetZones()
        {
            // Each entry is one zone bit. The result is a list of separate bits, not one OR-ed
            // byte, and it is empty when no trigger is selected.
            List<byte> zoneNumbers = new List<byte>();

            #region SD4
            // A null Value means the property was never set and counts as not selected. A non-null
            // value must be a bool, or the cast below throws.
            if (!(this.triggers.Properties["SD4-Zone1Trigger1"].Value == null))
            {
                //Zone 1 Trigger 1
                //1000 0000 binary
                if ((bool)this.triggers.Properties["SD4-Zone1Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 128);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone1Trigger2"].Value == null))
            {
                //Zone 1 Trigger 2
                //0100 0000 binary
                if ((bool)this.triggers.Properties["SD4-Zone1Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 64);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone2Trigger1"].Value == null))
            {
                //Zone 2 Trigger 1
                //0010 0000 binary
                if ((bool)this.triggers.Properties["SD4-Zone2Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 32);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone2Trigger2"].Value == null))
            {
                //Zone 2 Trigger 2
                //0001 0000 binary
                if ((bool)this.triggers.Properties["SD4-Zone2Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 16);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone3Trigger1"].Value == null))
            {
                //Zone 3 Trigger 1
                //0000 1000 binary
                if ((bool)this.triggers.Properties["SD4-Zone3Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 8);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone3Trigger2"].Value == null))
            {
                //Zone 3 Trigger 2
                //0000 0100 binary
                if ((bool)this.triggers.Properties["SD4-Zone3Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 4);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone4Trigger1"].Value == null))
            {
                //Zone 4 Trigger 1
                //0000 0010 binary
                if ((bool)this.triggers.Properties["SD4-Zone4Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 2);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone4Trigger2"].Value == null))
            {
                //Zone 4 Trigger 2
                //0000 0001 binary
                if ((bool)this.triggers.Properties["SD4-Zone4Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 1);
                }
            }
            #endregion

            #region SD16


            // SD16 triggers use the same bit layout as SD4, so Zone1Trigger1 is 128 and
            // Zone4Trigger2 is 1. When the same trigger is selected on SD4 and SD16, Addzones
            // records its bit only once.
            if (!(this.triggers.Properties["SD16-Zone1Trigger1"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone1Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 128);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone1Trigger2"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone1Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 64);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone2Trigger1"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone2Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 32);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone2Trigger2"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone2Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 16);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone3Trigger1"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone3Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 8);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone3Trigger2"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone3Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 4);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone4Trigger1"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone4Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 2);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone4Trigger2"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone4Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 1);
                }
            }
            #endregion

            #region M8

            // M8 triggers reuse the same eight bits. For example, if SD4-Zone1Trigger1 and
            // M8-Zone1Trigger1 are both selected, the list holds a single 128.
            if (!(this.triggers.Properties["M8-Zone1Trigger1"].Value == null))
            {
                ////1000 0000 binary
                if ((bool)this.triggers.Properties["M8-Zone1Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 128);
                }
            }

            if (!(this.triggers.Properties["M8-Zone1Trigger2"].Value == null))
            {
                ////0100 0000 binary
                if ((bool)this.triggers.Properties["M8-Zone1Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 64);
                }
            }

            if (!(this.triggers.Properties["M8-Zone2Trigger1"].Value == null))
            {
                ////0010 0000 binary
                if ((bool)this.triggers.Properties["M8-Zone2Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 32);
                }
            }

            if (!(this.triggers.Properties["M8-Zone2Trigger2"].Value == null))
            {
                ////0001 0000 binary
                if ((bool)this.triggers.Properties["M8-Zone2Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 16);
                }
            }

            if (!(this.triggers.Properties["M8-Zone3Trigger1"].Value == null))
            {
                ////0000 1000 binary
                if ((bool)this.triggers.Properties["M8-Zone3Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 8);
                }
            }

            if (!(this.triggers.Properties["M8-Zone3Trigger2"].Value == null))
            {
                ////0000 0100 binary
                if ((bool)this.triggers.Properties["M8-Zone3Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 4);
                }
            }

            if (!(this.triggers.Properties["M8-Zone4Trigger1"].Value == null))
            {
                ////0000 0010 binary
                if ((bool)this.triggers.Properties["M8-Zone4Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 2);
                }
            }

            if (!(this.triggers.Properties["M8-Zone4Trigger2"].Value == null))
            {
                ////0000 0001 binary
                if ((bool)this.triggers.Properties["M8-Zone4Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 1);
                }
            }
            #endregion

            // Bits appear in the order the module sections are scanned: SD4, then SD16, then M8,
            // each from the high bit down.
            return zoneNumbers;
        }
        
        /// <summary>
        /// Subclasses can override this to change which trigger toolbar buttons are shown.
        /// </summary>
        protected virtual void ConfigureTriggersToolbar()
        {
            ((ToolStripButton)this.triggers.ToolStrip.Items["ezEditButton"]).Visible = true;
        }
        
        /// <summary>
        /// Concatenate zones
        /// </summary>
        /// <param name="newZones">New zones</param>
        /// <param name="zonesToAdd">Zones to add</param>
        public void Addzones(ref List<byte> newZones, byte zonesToAdd)
        {
            // An empty list always takes the first value, so the first selected trigger is always
            // recorded.
            if (newZones.Count == 0)
            {
                newZones.Add(zonesToAdd);
            }
            else
            {
                bool foundMatch = false;
                // The list keeps the order in which triggers were first found, and each entry
                // holds a single bit, because GetZones only passes powers of two.
                for (int i = 0; i < newZones.Count; i++)
                {
                    // A value is skipped if it shares any bit with an entry already in the list,
                    // not only when it is equal. For example, with the list [128, 64], adding 128
                    // again leaves the list unchanged, while adding 32 gives [128, 64, 32].
                    if ((newZones[i] & zonesToAdd) != 0)
                    {
                        foundMatch = true;
                        break;
                    }
                }

                if (foundMatch == false)
                {
                    newZones.Add(zonesToAdd);
                }
            }
        }
            
        /// <summary>
        /// Restore nethttp and Meta Url from backup created at object start time from DB
        /// </summary>
        /// <param name="dataObject">Object extracted from DB</param>
        public void RestoreNethttpAndMetaUrlFromBackup(object dataObject)
        {
            // The schema is reloaded before its items are read, so the restore uses freshly loaded
            // values.
            this.LoadSchema(string.Empty);

            // Restore the DB values of nethttp and Meta Url in the client
            this.SetNetLink3Values((NetLink3Type)this.TorrinorObjects.Items[1]);
            // Items[0] is NetLink4 and Items[1] is NetLink3. The casts throw if the schema order
            // is different.
            this.SetNetLink4Values((NetLink4Type)this.TorrinorObjects.Items[0]);

            // Keep the object in sync with data sent to database in object cloning operation
            this._dataObject = dataObject as INetLinkObject;
        }
    }
}
