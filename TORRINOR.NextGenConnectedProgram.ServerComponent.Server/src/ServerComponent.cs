/*
 * Hosts ObjectProcessor as a CrossFire server component that runs as a Windows service and allows
 * multiple instances. Connect writes a startup entry under the assembly title, then creates and
 * initializes the processor. Any exception there is logged and followed by Shutdown.
 */
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Extensions;
using SoftwareHouse.CrossFire.Common.Core;
using System;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;

namespace TORRINOR.NextGenConnectedProgram.ServerComponent.Server
{
    public class ServerComponent : SoftwareHouse.CrossFire.Common.Core.ServerComponent
    {
        private ObjectProcessor _objectProcessor;

        #region bussines logic
        public override string WindowsSerivceName
        {
            get
            {
                string windowsSerivceName = "TORRINOR.NextGenConnectedProgram.ServerComponent.Host";
                Trace.WriteLine("Service name: " + windowsSerivceName);
                return windowsSerivceName;
            }
        }

        public override bool RunAsWindowsSerivce =>true;

        public override bool SupportMultipleInstance => true;
        #endregion


        public override void Connect()
        {
            try
            {
                // The assembly title names the log source. Without a title attribute Connect
                // throws, and the catch turns that into a logged error and a shutdown.
                object[] customAttributes =Assembly.GetExecutingAssembly().GetCustomAttributes(typeof (AssemblyTitleAttribute), false);
                if (customAttributes.Length == 0)
                    throw new ApplicationException("No attributes grabbed");
                string title = ((AssemblyTitleAttribute)customAttributes[0]).Title;
                new ErrorLogger(title).WriteLogEntry(
                    string.Format(CultureInfo.InvariantCulture, "Connected successfully", title));
                this._objectProcessor = new ObjectProcessor();
                this._objectProcessor.Initialize();
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
                this.Shutdown();
            }
        }

        public override bool Heartbeat()
        {
            // Always reports healthy without checking the processor.
            return true;
        }

        public override void Shutdown()
        {
            // Shutdown can run before Connect has created the processor, for example when reading
            // the title failed, so a missing processor is skipped.
            if (this._objectProcessor == null)
                return;
            this._objectProcessor.Shutdown();
        }
    }
}
