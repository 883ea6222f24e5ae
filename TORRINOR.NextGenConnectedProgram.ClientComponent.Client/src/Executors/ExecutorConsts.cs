/*
 * Holds fully qualified type names for the client executors and a shared helper that reports a
 * command's result. StartFP1BatteryExecutor passes its DisplayName and the power supply object
 * into SendActionResponse from its asynchronous response callback. The helper journals failures
 * and shows the outcome in a message box.
 */
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using System;
using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors
{
    public static class ExecutorConsts
    {
        /// <summary>
        /// Each value is a namespace-qualified class name, so renaming or moving an executor class
        /// requires changing the matching string.
        /// </summary>
        public const string StartFP1BaterryTestExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.StartFP1BatteryExecutor";
        public const string StartFP2BaterryTestExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.StartFP2BatteryExecutor";

        public const string StopFP1BaterryTestExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.StopFP1BatteryExecutor";
        public const string StopFP2BaterryTestExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.StopFP2BatteryExecutor";

        public const string SetAllEnableOutputsExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.SetAllEnableOutputsExecutor";
        public const string SetAllDisableOutputsExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.SetAllDisableOutputsExecutor";
        public const string SetAllResetOutputsExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.SetAllResetOutputsExecutor";

        public const string SetEnableOutputExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.SetEnableOutputExecutor";
        public const string SetDisableOutputExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.SetDisableOutputExecutor";
        public const string SetResetOutputExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.SetResetOutputExecutor";

        public const string ResetACAndSystemFultCountersExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.ResetACAndSystemFultCountersExecutor";
        public const string RebootSystemExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.RebootSystemExecutor";

        public const string SetDisableAllM8OutputExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.SetDisableAllM8OutputExecutor";
        public const string SetEnableAllM8OutputExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.SetEnableAllM8OutputExecutor";
        public const string SetResetAllM8OutputExecutor = "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.SetResetAllM8OutputExecutor";

        /// <summary>
        /// Treats statusCode 1 as success. For example, statusCode 1 with statusString "OK" and
        /// command "Start" shows "Start: OK" with an information icon. Any other code also writes a
        /// journal entry for the object, when one is given, and shows the box with an error icon.
        /// </summary>
        public static void SendActionResponse(ResponseStatus response, IExtendedObject torrinorObject, string command)
        {
            // Any exception from journaling or the message box is caught and discarded, so the
            // caller's callback never sees it.
            try
            {
                // A null response produces no journal entry and no message box.
                if (response is null)
                {
                    return;
                }

                // A failure with a null object is still shown to the user but is not journaled.
                if (torrinorObject != null && response.statusCode != 1)
                {
                    JournalManager.SendMessage(torrinorObject, $"TORRINOR command \"{command}\" for object \"{torrinorObject.Name}\" failed: {response.statusString}", DateTime.Now);
                }

                // MessageBoxOptions.DefaultDesktopOnly shows the box on the default desktop
                // without an owner window. This call blocks the calling thread until OK is
                // pressed.
                MessageBox.Show($"{command}: {response.statusString}", "Command Response", MessageBoxButtons.OK,
                    response.statusCode == 1 ? MessageBoxIcon.Information : MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
            }
            catch (Exception)
            {

            }
        }
    }
}
