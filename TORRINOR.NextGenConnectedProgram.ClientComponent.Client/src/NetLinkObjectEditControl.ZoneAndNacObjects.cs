using TORLEVO.Enterprise.Common.Services;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// User control responsible for Net-Link device object management.
    /// </summary>
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Structure representing the mapping between the TORRINORObject describing LSPO objects on the Net-Link device
        /// and the TORRINORObject object created for the LSPO on the CCURE host object database.
        /// </summary>
        /// <param name="nlObject"></param>
        /// <param name="parent"></param>
        /// <param name="Name"></param>
        /// <param name="torrinorObject"></param>
        /// <returns></returns>
        private TORRINORObject MapTORRINOROnCCURE(INetLinkObject nlObject, IM8Object parent, string Name, dynamic torrinorObject)
        {
            // The factory result is cast with "as", so a failed creation or a different returned
            // type both end up as null and are reported by the exception below.
            TORRINORObject zone = (TORRINORClientServerConnectionManager.CreateObject<TORRINORObject>(this.applicationServer)) as TORRINORObject;

            if (zone == null)
            {
                // No record is built when creation fails; the exception carries the requested name
                // so the failing item can be identified.
                throw new ApplicationException(String.Format("Save TORRINORObject object operation failed. Object name: {0}", Name));
            }
            else
            {
                // Local TORRINOR field mapping
                zone.ExternalObjectID = Name.Substring(3);
                // Display Name field mapping
                zone.Name = nlObject.Name + "_" + Name;
                // Description field mapping
                zone.Description = nlObject.Name + "_" + Name;

                // Without status data only the identity fields are filled, and the status fields
                // keep whatever values the new object starts with.
                if (torrinorObject != null)
                {
                    // These members are resolved at run time, so a missing member or a value that
                    // cannot be converted fails here rather than at compile time.
                    zone.ZoneDescription = torrinorObject.ZoneDescription;
                    zone.Voltage = torrinorObject.Voltage;
                    zone.Current = torrinorObject.Current;
                    zone.Power = torrinorObject.Power;
                    // The numeric readings are cast straight to the host enum types, so both sides
                    // must use the same numeric values.
                    zone.PowerReady = (PowerReadyType)torrinorObject.PowerReady;
                    zone.ControlInput = (ControlInputType)torrinorObject.ControlInput;
                    zone.FAI_Status = (FAIStatusType)torrinorObject.FAIStatus;
                    zone.ZoneStatus = (ZoneStatusType)torrinorObject.ZoneStatus;
                }
            }

            return zone;
        }

        /// <summary>
        /// Maps the Schema NAC1 object from TORRINOR to CCURE host database
        /// </summary>
        /// <param name="parentObject"></param>
        /// <param name="schemaNAC1"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        private NacObject CreateNac1Object(INetLinkObject parentObject, schemaNAC1 schemaNAC1, SaveObjectEventArgs args)
        {
            // The parent link is set after mapping because the mapping step fills only the fields
            // read from the device.
            NacObject nac = MapLSPNAC1OnCCURE(parentObject, schemaNAC1);
            nac.ParentObjectID = parentObject.ObjectID;
            nac.ParentObjectType = parentObject.GetType();

            return PersistObject<NacObject>(nac, args);
        }

        /// <summary>
        /// Structure representing the mapping between the MT's schemaNAC1 describing NAC1 object
        /// and the TORRINORObject object created for the NAC1 on the CCURE host object database.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="schemaNAC1"></param>
        /// <returns></returns>
        private NacObject MapLSPNAC1OnCCURE(INetLinkObject parent, schemaNAC1 schemaNAC1)
        {
            NacObject nac = (TORRINORClientServerConnectionManager.CreateObject<NacObject>(this.applicationServer)) as NacObject;

            if (nac == null)
            {
                throw new ApplicationException(String.Format("Save NacObject object operation failed. Object name: {0}", string.Concat(parent.Name, "_NAC1")));
            }
            else
            {
                // Local TORRINOR field mapping
                nac.ExternalObjectID = "1";

                // Display Name field mapping
                nac.Name = string.Concat(parent.Name, "_NAC1");

                // Enabled field mapping
                nac.Enabled = true;

                // Description field mapping
                nac.Description = string.Concat(parent.Name, "_NAC1");

                if (schemaNAC1 != null)
                {
                    // Status fields are copied only when circuit data is present; otherwise the
                    // record is saved with just its name, description and Enabled flag.
                    nac.FAI_Status = schemaNAC1.FAI_Status;
                    nac.Mode_Status = schemaNAC1.Mode_Status;
                    nac.Model = schemaNAC1.Model;
                    nac.System_Fault_Status = schemaNAC1.System_Fault_Status;
                    // Version is stored as text, so this assumes the schema value is never null
                    // when the circuit data exists.
                    nac.Version = schemaNAC1.Version.ToString();
                }
            }

            return nac;
        }

        /// <summary>
        /// Maps the to a schemaFPx object from TORRINOR to CCURE host database
        /// </summary>
        /// <param name="parentObject"></param>
        /// <param name="schemaFPx"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        private PowerSupplyObject CreatePowerSupplyObject(INetLinkObject parentObject, dynamic schemaFPx, SaveObjectEventArgs args)
        {
            // The schema argument is dynamic, so the matching mapping overload is chosen at run
            // time from the actual type passed in.
            var ps = MapTORRINORPwerSupplyOnCCURE(parentObject, schemaFPx);
            ps.ParentObjectID = parentObject.ObjectID;
            ps.ParentObjectType = parentObject.GetType();

            return PersistObject(ps, args);
        }
    }
}
