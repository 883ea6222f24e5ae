/*
 * Builds and saves the two power-supply records linked to a NetLink object, and handles the edit
 * control's submit buttons, its password change and a few text-box colour cues. Each Create…Object
 * method maps a device schema onto a new server-created PowerSupplyObject, links it to its parent
 * by ID and type, and passes it to PersistObject. PersistObject saves the object, reads it back by
 * key, and on any failure calls DeleteObject with whatever key it got before rethrowing. The
 * submit handlers send one settings group from the shared netlinkSettings and then show a
 * confirmation; the IP path also rewrites the stored URL and local address on _dataObject.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Security;
using System.Threading.Tasks;
using System.Windows.Forms;
using TORLEVO.Enterprise.Common.Services;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;



namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder,
        IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// The parent link is set after mapping because the mapper creates a new object. The value
        /// returned is the object PersistObject found by key after saving, not the mapped instance,
        /// so callers should use the return value.
        /// </summary>
        private PowerSupplyObject CreatePowerSupply2Object(INetLinkObject parentObject, schemaFP2 schemaFP2,
            SaveObjectEventArgs args)
        {
            PowerSupplyObject powerSupply2Object = MapTORRINORPwerSupply2OnCCURE(parentObject, schemaFP2);
            powerSupply2Object.ParentObjectID = parentObject.ObjectID;
            powerSupply2Object.ParentObjectType = parentObject.GetType();
            powerSupply2Object = PersistObject(powerSupply2Object, args);
            return powerSupply2Object;
        }

        /// <summary>
        /// Throws ApplicationException when the server gives back no new object, with "&lt;parent
        /// name&gt;_FP2" in the message. ExternalObjectID "2" keeps this record apart from supply
        /// 1, which gets "1". When schemaFP2 is null, only the identity fields and Enabled are set,
        /// and every other field keeps whatever CreateObject gave it.
        /// </summary>
        private PowerSupplyObject MapTORRINORPwerSupply2OnCCURE(INetLinkObject parent, schemaFP2 schemaFP2)
        {
            var powerSupply2Object = TORRINORClientServerConnectionManager.CreateObject<PowerSupplyObject>(applicationServer);
            if (powerSupply2Object == null)
                throw new System.ApplicationException(
                    string.Format("Save PowerSupplyObject object operation failed. Object name: {0}", parent.Name + "_FP2"));

            powerSupply2Object.ExternalObjectID = "2";
            powerSupply2Object.Name = parent.Name + "_FP2";
            powerSupply2Object.Enabled = true;
            powerSupply2Object.Description = parent.Name + "_FP2";
            if (schemaFP2 != null)
            {
                powerSupply2Object.AC_Fault_Count = schemaFP2.AC_Fault_Count;
                powerSupply2Object.Battery_Test_Count = schemaFP2.Battery_Test_Count;
                // Battery_Test_Completed is set by comparing the object's own status and failed
                // count with the incoming schema, so it must run before the overwrites further
                // down. Run after them, it would compare the schema with itself. Example: object
                // Inactive with 3 failures and schema Testing with 3 failures gives Yes, while a
                // schema count of 4 gives No. If the status condition is false,
                // Battery_Test_Completed is left unchanged.
                if (powerSupply2Object.BatteryTest_Status == TORRINOR.NextGenConnectedProgram.Common.Objects.BatteryTestStatusType.Inactive &&
                    schemaFP2.BatteryTest_Status == BatteryTestStatusType.Testing)
                {
                    if (powerSupply2Object.Battery_Test_Failed_Count == schemaFP2.Battery_Test_Failed_Count)
                        powerSupply2Object.Battery_Test_Completed = YesNoType.Yes;
                     else
                         powerSupply2Object.Battery_Test_Completed = YesNoType.No;
                }
                    

                powerSupply2Object.Battery_Test_Failed_Count = schemaFP2.Battery_Test_Failed_Count;
                powerSupply2Object.AC_Fault_Status = schemaFP2.AC_Fault_Status;
                // String fields are trimmed through ?. so a null schema value stays null instead
                // of throwing, and " 12 " is stored as "12".
                powerSupply2Object.Input_Voltage = schemaFP2.AC_Input_Voltage?.Trim();
                powerSupply2Object.Battery_Chg_Current = schemaFP2.Battery_Chg_Current?.Trim();
                powerSupply2Object.Battery_Discharge_Time = schemaFP2.Battery_Discharge_Time?.Trim();
                powerSupply2Object.Battery_Fault_Detecte = schemaFP2.Battery_Fault_Detect?.Trim();
                powerSupply2Object.Battery_RatedBatteryLife = schemaFP2.Battery_RatedBatteryLife?.Trim();
                powerSupply2Object.Battery_Replacement_date = schemaFP2.Battery_Replacement_date?.Trim();
                powerSupply2Object.Battery_Runtime = schemaFP2.Battery_Runtime?.Trim();
                powerSupply2Object.Battery_Status = schemaFP2.Battery_Status;
                powerSupply2Object.BatteryLastTest_Date = schemaFP2.Battery_Test_Date?.Trim();
                powerSupply2Object.Required_Battery_Runtime = schemaFP2.Required_Battery_Runtime?.Trim();
                powerSupply2Object.Actual_Battery_Runtime = schemaFP2.Actual_Battery_Runtime?.Trim();
                powerSupply2Object.Battery_Voltage = schemaFP2.Battery_Voltage?.Trim();
                powerSupply2Object.BatteryCfg_BatteryCapacityAhours = schemaFP2.BatteryCfg_BatteryCapacityAhours?.Trim();
                powerSupply2Object.BatteryTest_Status = schemaFP2.BatteryTest_Status;
                powerSupply2Object.FAI_Latch = schemaFP2.FAI_Latch;
                powerSupply2Object.FAI_Status = schemaFP2.FAI_Status;
                powerSupply2Object.gSOC = schemaFP2.gSOC?.Trim();
                powerSupply2Object.Model = schemaFP2.Model?.Trim();
                powerSupply2Object.Output_Current = schemaFP2.Output_Current?.Trim();
                powerSupply2Object.System_Fault_Status = schemaFP2.System_Fault_Status;
                powerSupply2Object.System_Fault_Description = schemaFP2.System_Fault_Description?.Trim();
                powerSupply2Object.Output_Voltage = schemaFP2.Output_Voltage?.Trim();
                powerSupply2Object.System_Fault_Count = schemaFP2.System_Fault_Count;
                powerSupply2Object.Battery_Installed_Time = schemaFP2.Battery_Installed_Time?.Trim();
                powerSupply2Object.Total_Power_up_Time = schemaFP2.Total_Powerup_Time?.Trim();
                powerSupply2Object.Total_Runtime = schemaFP2.Total_Runtime?.Trim();
                // Version is turned to text with ToString rather than trimmed like the string
                // fields above.
                powerSupply2Object.Version = schemaFP2.Version.ToString();
            }

            return powerSupply2Object;
        }

        /// <summary>
        /// Same steps as CreatePowerSupply2Object, for the first supply.
        /// </summary>
        private PowerSupplyObject CreatePowerSupply1Object(INetLinkObject parentObject, schemaFP1 schemaFP1,
            SaveObjectEventArgs args)
        {
            PowerSupplyObject powerSupply1Object = MapTORRINORPwerSupply1OnCCURE(parentObject, schemaFP1);
            powerSupply1Object.ParentObjectID = parentObject.ObjectID;
            powerSupply1Object.ParentObjectType = parentObject.GetType();
            powerSupply1Object = PersistObject(powerSupply1Object, args);
            return powerSupply1Object;
        }

        /// <summary>
        /// Mirrors the supply 2 mapper, but uses ExternalObjectID "1" and the "_FP1" suffix for
        /// Name and Description.
        /// </summary>
        private PowerSupplyObject MapTORRINORPwerSupply1OnCCURE(INetLinkObject parent, schemaFP1 schemaFP1)
        {
            var powerSupply1Object = TORRINORClientServerConnectionManager.CreateObject<PowerSupplyObject>(applicationServer);
            if (powerSupply1Object == null)
                throw new System.ApplicationException(
                    string.Format("Save PowerSupplyObject object operation failed. Object name: {0}", parent.Name + "_FP1"));

            powerSupply1Object.ExternalObjectID = "1";
            powerSupply1Object.Name = parent.Name + "_FP1";
            powerSupply1Object.Description = parent.Name + "_FP1";
            powerSupply1Object.Enabled = true;
            if (schemaFP1 != null)
            {
                powerSupply1Object.AC_Fault_Count = schemaFP1.AC_Fault_Count;
                powerSupply1Object.Battery_Test_Count = schemaFP1.Battery_Test_Count;
                // Same completion rule as supply 2: it compares values before the schema
                // overwrites them, and leaves the flag unchanged unless the status goes from
                // Inactive to Testing.
                if (powerSupply1Object.BatteryTest_Status == TORRINOR.NextGenConnectedProgram.Common.Objects.BatteryTestStatusType.Inactive &&
                    schemaFP1.BatteryTest_Status == BatteryTestStatusType.Testing)
                {
                    if (powerSupply1Object.Battery_Test_Failed_Count == schemaFP1.Battery_Test_Failed_Count)
                        powerSupply1Object.Battery_Test_Completed = YesNoType.Yes;
                    else
                        powerSupply1Object.Battery_Test_Completed = YesNoType.No;
                }

                powerSupply1Object.Battery_Test_Failed_Count = schemaFP1.Battery_Test_Failed_Count;
                powerSupply1Object.AC_Fault_Status = schemaFP1.AC_Fault_Status;
                powerSupply1Object.Input_Voltage = schemaFP1.AC_Input_Voltage?.Trim();
                powerSupply1Object.Battery_Chg_Current = schemaFP1.Battery_Chg_Current?.Trim();
                powerSupply1Object.Battery_Discharge_Time = schemaFP1.Battery_Discharge_Time?.Trim();
                powerSupply1Object.Battery_Fault_Detecte = schemaFP1.Battery_Fault_Detect?.Trim();
                powerSupply1Object.Battery_RatedBatteryLife = schemaFP1.Battery_RatedBatteryLife?.Trim();
                powerSupply1Object.Battery_Replacement_date = schemaFP1.Battery_Replacement_date?.Trim();
                powerSupply1Object.Battery_Runtime = schemaFP1.Battery_Runtime?.Trim();
                powerSupply1Object.Battery_Status = schemaFP1.Battery_Status;
                powerSupply1Object.BatteryLastTest_Date = schemaFP1.Battery_Test_Date?.Trim();
                powerSupply1Object.Required_Battery_Runtime = schemaFP1.Required_Battery_Runtime?.Trim();
                powerSupply1Object.Actual_Battery_Runtime = schemaFP1.Actual_Battery_Runtime?.Trim();
                powerSupply1Object.Battery_Voltage = schemaFP1.Battery_Voltage?.Trim();
                powerSupply1Object.BatteryCfg_BatteryCapacityAhours = schemaFP1.BatteryCfg_BatteryCapacityAhours?.Trim();
                powerSupply1Object.BatteryTest_Status = schemaFP1.BatteryTest_Status;
                powerSupply1Object.FAI_Latch = schemaFP1.FAI_Latch;
                powerSupply1Object.FAI_Status = schemaFP1.FAI_Status;
                powerSupply1Object.gSOC = schemaFP1.gSOC?.Trim();
                powerSupply1Object.Model = schemaFP1.Model?.Trim();
                powerSupply1Object.Output_Current = schemaFP1.Output_Current?.Trim();
                powerSupply1Object.Output_Voltage = schemaFP1.Output_Voltage?.Trim();
                powerSupply1Object.System_Fault_Status = schemaFP1.System_Fault_Status;
                powerSupply1Object.System_Fault_Description = schemaFP1.System_Fault_Description?.Trim();
                powerSupply1Object.System_Fault_Count = schemaFP1.System_Fault_Count;
                powerSupply1Object.Battery_Installed_Time = schemaFP1.Battery_Installed_Time?.Trim();
                powerSupply1Object.Total_Power_up_Time = schemaFP1.Total_Powerup_Time?.Trim();
                powerSupply1Object.Total_Runtime = schemaFP1.Total_Runtime?.Trim();
                powerSupply1Object.Version = schemaFP1.Version.ToString();
            }

            return powerSupply1Object;
        }

        /// <summary>
        /// Saves the object and returns the server's stored copy. The class constraint allows the
        /// null check on the FindObject result. Callers are the power-supply creators, which pass
        /// save arguments, and the password change, which passes null.
        /// </summary>
        private TObject PersistObject<TObject>(TObject dataObject, SaveObjectEventArgs args)
            where TObject : class, SoftwareHouse.CrossFire.Common.DataServiceLayer.IDataServiceObject
        {
            ObjectKey objectKey = null;
            TObject result = default(TObject);
            try
            {
                ServerResult serverResult =
                    TORRINORClientServerConnectionManager.PersistObject(applicationServer, dataObject);
                objectKey = serverResult.OperationResult as ObjectKey;
                // Only a fault with no key counts as failure here. A fault that still returns a
                // key goes on to the lookup, and a null key with no fault reaches FindObject with
                // that null key.
                if (serverResult.Fault != null && objectKey == null)
                    throw new System.ApplicationException(
                        string.Format("Save object operation failed. Object name: {0} Fault: {1}", (dataObject as IExtendedObject)?.Name,
                            serverResult.Fault));

                // Reading the object back by key confirms the save; a null result is turned into a
                // failure so the catch block runs.
                result = TORRINORClientServerConnectionManager.FindObject<TObject>(applicationServer, objectKey);
                if (result == null)
                    throw new System.ApplicationException(string.Format(
                        "Save object operation failed. Object name: {0}", (dataObject as IExtendedObject)?.Name));
            }
            catch
            {
                // On any exception, the object under the key gathered so far is deleted (objectKey
                // may still be null if the persist call failed). The cancel flag is set to false
                // only when args were supplied.
                result = default(TObject);
                TORRINORClientServerConnectionManager.DeleteObject(applicationServer, objectKey);
                if (args != null)
                    args.CancelArgs.Cancel = false;
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }

            return result;
        }

        private void timeTxt_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Any edit is replaced with _dataObject.Time, so the box keeps showing the stored time
        /// rather than user input.
        /// </summary>
        private void timeTxt_TextChanged(object sender, EventArgs e)
        {
            timeTxt.Text = _dataObject.Time;
        }

        /// <summary>
        /// Colour cue: the exact, case-sensitive text "Active" turns the box yellow and "Inactive"
        /// turns it green. Any other text, or empty text, leaves the previous colour.
        /// </summary>
        private void Event1Txt_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Event1Txt.Text))
            {
                if (Event1Txt.Text.Equals(ExternalEventSensingType.Active.ToString()))
                {
                    Event1Txt.BackColor = Color.Yellow;
                }

                if (Event1Txt.Text.Equals(ExternalEventSensingType.Inactive.ToString()))
                {
                    Event1Txt.BackColor = green;
                }
            }
        }

        /// <summary>
        /// The text is upper-cased first, so "yes", "Yes" and "YES" all match YES. Other values
        /// keep the current colour.
        /// </summary>
        private void serviceDueTxt_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(serviceDueTxt.Text))
            {
                if (serviceDueTxt.Text.ToUpper().Equals(ServiceDueType.YES.ToString()))
                {
                    serviceDueTxt.BackColor = Color.Yellow;
                }

                if (serviceDueTxt.Text.ToUpper().Equals(ServiceDueType.NO.ToString()))
                {
                    serviceDueTxt.BackColor = green;
                }
            }
        }

        private void ExternalTempTxt_TextChanged(object sender, EventArgs e)
        {
        }

        private void InternalTempTxt_TextChanged(object sender, EventArgs e)
        {
        }

        private void HallSensor1Txt_TextChanged(object sender, EventArgs e)
        {
        }

        private void HallSensor2Txt_TextChanged(object sender, EventArgs e)
        {
        }

        private void Authentication_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The confirmation box shows as soon as the send call returns; it does not wait for or
        /// check any device reply.
        /// </summary>
        private void TimeSubmit_Click(object sender, EventArgs e)
        {
            SendAsyncTimeSettingsUpdate(netlinkSettings);
            MessageBox.Show(this,"Command sent successfully", "Netlink update command", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// The Task from SendAsyncIPSettings is not awaited and may be null, so the message shows
        /// without waiting for a reboot request to finish.
        /// </summary>
        private void TcpSubmit_Click(object sender, EventArgs e)
        {
            SendAsyncIPSettings();
            MessageBox.Show(this,"Command sent successfully", "Netlink update command", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// The host is read before the URL is rewritten, so the reboot request goes to the address
        /// the device answers on until it restarts. Only a local NetLink (isLocalNL) has its URL
        /// host changed; the local IP field is always updated. Returns null when no reboot is
        /// requested, so callers must check for null before awaiting.
        /// </summary>
        private Task SendAsyncIPSettings()
        {
            SendAsyncIpAddressSettingsUpdate(netlinkSettings);
            string host = _dataObject.HttpUrl;
            if (isLocalNL)
            {
                _dataObject.HttpUrl = ReplaceHost(_dataObject.HttpUrl, netlinkSettings.IPSettingsIpAddress);
                hostUriTxt.Text = _dataObject.HttpUrl;
            }

            _dataObject.LocalIpAddress = netlinkSettings.IPSettingsIpAddress;
            localIPTxt.Text = _dataObject.LocalIpAddress;
            if (_dataObject.RebootNetlink)
                return NotificationManager.SendAsyncNotificationMessage(host, _dataObject.HttpUserName,
                    _dataObject.HttpPassword, _dataObject.DiagnosticModeEnabled, s => s.RebootSystem());
            return null;
        }

        /// <summary>
        /// Blocking twin of SendAsyncIPSettings: same steps and the same use of the old host for
        /// the reboot, but the reboot message is sent with the synchronous call.
        /// </summary>
        private void SendIPSettings()
        {
            SendAsyncIpAddressSettingsUpdate(netlinkSettings);
            string host = _dataObject.HttpUrl;
            if (isLocalNL)
            {
                _dataObject.HttpUrl = ReplaceHost(_dataObject.HttpUrl, netlinkSettings.IPSettingsIpAddress);
                hostUriTxt.Text = _dataObject.HttpUrl;
            }

            _dataObject.LocalIpAddress = netlinkSettings.IPSettingsIpAddress;
            localIPTxt.Text = _dataObject.LocalIpAddress;
            if (_dataObject.RebootNetlink)
                NotificationManager.SendNotificationMessage(host, _dataObject.HttpUserName,
                    _dataObject.HttpPassword, _dataObject.DiagnosticModeEnabled, s => s.RebootSystem());
        }

        private string ReplaceHost(string original, string newHostName)
        {
            return new UriBuilder(original) { Host = newHostName }.Uri.ToString();
        }

        /// <summary>
        /// Same pattern as the other submit buttons: send one settings group from the shared
        /// netlinkSettings, then confirm without checking the result.
        /// </summary>
        private void UnitSubmit_Click(object sender, EventArgs e)
        {
            SendAsyncUnitsSettingsUpdate(netlinkSettings);
            MessageBox.Show(this,"Command sent successfully", "Netlink update command", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }

        private void EmailSubmit_Click(object sender, EventArgs e)
        {
            SendAsyncEmailSettingsUpdate(netlinkSettings);
            MessageBox.Show(this,"Command sent successfully", "Netlink update command", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Sends only the NetLink module settings group. The confirmation follows the same
        /// unchecked pattern.
        /// </summary>
        private void Nl4SettingsSubmit_Click(object sender, EventArgs e)
        {
            SendAsyncNLModuleSettingsUpdate(netlinkSettings);
            MessageBox.Show(this,"Command sent successfully", "Netlink update command", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }

        private void SslSubmit_Click(object sender, EventArgs e)
        {
            SendAsyncSSLSettingsUpdate(netlinkSettings);
            MessageBox.Show(this,"Command sent successfully", "Netlink update command", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Sends the alert-enable settings group, then shows the standard confirmation.
        /// </summary>
        private void AlertOnSubmit_Click(object sender, EventArgs e)
        {
            SendAsynAlertEnableOnSettingsUpdate(netlinkSettings);
            MessageBox.Show(this,"Command sent successfully", "Netlink update command", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Sends the reporting settings group. As with the others, the message does not reflect
        /// whether the device applied it.
        /// </summary>
        private void ReportingSubmit_Click(object sender, EventArgs e)
        {
            SendAsyncReportingSettingsUpdate(netlinkSettings);
            MessageBox.Show(this,"Command sent successfully", "Netlink update command", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// The dialog is seeded with the current URL, user name and stored password.
        /// </summary>
        private void ChangePasswordBtn_Click(object sender, EventArgs e)
        {
            var dialog = new PasswordChange(_dataObject.HttpUrl, _dataObject.HttpUserName, _dataObject.HttpPassword);
            var result = dialog.ShowDialog(this);
            // Nothing happens when the dialog is cancelled or when the URL or user name is empty.
            if (result == DialogResult.OK && _dataObject != null && !string.IsNullOrEmpty(_dataObject.HttpUrl) &&
                !string.IsNullOrEmpty(_dataObject.HttpUserName))
            {
                // SecurityElement.Escape escapes XML special characters, so a password such as
                // "a<b" is sent as "a&lt;b" and cannot break the body.
                string Body = "<NL4User version=\"1.0\" xmlns=\"urn:psialliance-org\">\r\n" +
                              "<userName>" + SecurityElement.Escape(_dataObject.HttpUserName) + "</userName>\r\n" +
                              "<password>" + SecurityElement.Escape(dialog.CurrentPassword) + "</password>\r\n" +
                              "</NL4User >\r\n";
                // The update is authenticated with the old stored password. The new password is
                // stored locally only when the device accepts it, so the send is waited for.
                ResponseStatus response = null;
                // The callback captures the device's ResponseStatus, and Wait blocks the UI thread
                // until the call ends.
                NotificationManager.SendNotificationMessageAsync(_dataObject.HttpUrl, _dataObject.HttpUserName,
                    _dataObject.HttpPassword, _dataObject.DiagnosticModeEnabled, s => s.UpdatePassword(Body), r => response = r).Wait();
                // Only statusCode 1 counts as accepted. Any other code shows the device's
                // statusString and leaves the stored password as it was.
                if (response.statusCode != 1)
                {
                    MessageBox.Show(this, response.statusString, "Netlink update command", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // After acceptance, the text box, the in-memory object and the server copy are all
                // updated. PersistObject gets null args, so no cancel flag is touched, and its
                // returned object is not used.
                passwordTxt.Text = dialog.CurrentPassword;
                _dataObject.HttpPassword = dialog.CurrentPassword;
                PersistObject(_dataObject, null);
            }
            
        }
    }
}
