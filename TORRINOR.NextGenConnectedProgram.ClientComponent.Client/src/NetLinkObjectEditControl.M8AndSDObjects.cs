/*
 * Builds the stored records for a NetLink object's M8 panels and SD4/SD16 boards while a save is
 * running. CreateSD4 and CreateSD16 walk a list of (board id, version) pairs and persist one
 * SDObject per board. Each board then gets an SDSettings record, filled from the programming
 * setting whose property name carries the board's ID, and one LSPSDObject for each output element
 * that matches the board. The M8 path persists the panel first and then an M8Settings record
 * filled zone by zone through reflection. Every record goes through PersistObject with the same
 * SaveObjectEventArgs, and a parent is persisted before its children so they can take its
 * ObjectID.
 */
namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client;

using TORLEVO.Enterprise.Common.Services;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Web;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Enums;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

/// <summary>
/// This class is basically a custom User Control that is a Client component. This is used to how a specific type of object is viewed and what 
/// actions need to be taken when a field is changed or button is clicked. This Interface is the contract between
/// the custom User control and the Main Client application
/// 
/// </summary>
public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents,
                               ISupportedCommonTabs
{
    #region M8

    /// <summary>
    /// Returns the persisted M8 record, which may be null. The settings step reads the shared
    /// m8programmingSetting field and passes _dataObject as the parent, not the parentObject
    /// argument.
    /// </summary>
    private M8Object CreateM8Object(INetLinkObject parentObject, dynamic schemaM8, SaveObjectEventArgs args)
    {
        M8Object m8Object = this.MapLSPM8OnCCURE(parentObject, schemaM8);
        m8Object.ParentObjectID = parentObject.ObjectID;
        m8Object.ParentObjectType = parentObject.GetType();

        // Persisting comes before the settings step because MapLSPM8SettingsOnCCURE parents the
        // settings to the persisted record's ObjectID and returns early if it is null.
        var persisted = PersistObject(m8Object, args);
        if (m8programmingSetting != null)
        {
            // The external ID comes from the unpersisted m8Object and picks the board property: an
            // ID of "2" looks up the property "M82".
            MapLSPM8SettingsOnCCURE(m8programmingSetting, _dataObject, persisted, args, m8Object.ExternalObjectID);
        }
        return persisted;
    }

    /// <summary>
    /// Copies the board's programming settings of this M8 panel (property "M8" + id of
    /// M8ProgrammingSetting) into a new M8Settings record under the persisted M8 object, as
    /// CreateOrUpdateSDSettings does for an SD board. A panel the board does not report is skipped.
    /// </summary>
    private void MapLSPM8SettingsOnCCURE(M8ProgrammingSetting m8ProgrammingSetting, INetLinkObject parentObject, M8Object persisted, SaveObjectEventArgs args, string m8ExternalId)
    {
        // The null-conditional call turns a property the settings type lacks into null, so an
        // unknown panel ID returns quietly instead of throwing.
        dynamic panel = m8ProgrammingSetting.GetType().GetProperty("M8" + m8ExternalId)?.GetValue(m8ProgrammingSetting);
        if (panel == null || persisted == null)
        {
            return;
        }
        var m8Settings = TORRINORClientServerConnectionManager.CreateObject<M8Settings>(applicationServer);
        m8Settings.Name = persisted.Name + "_Settings";
        m8Settings.ParentObjectID = persisted.ObjectID;
        m8Settings.ParentObjectType = persisted.GetType();
        // The settings record shares the panel's ExternalObjectID, so both can be found by the
        // same ID.
        m8Settings.ExternalObjectID = persisted.ExternalObjectID;
        // Each group holds Zone1..Zone8; a group the board leaves out keeps the record's defaults.
        foreach (var group in new[] { "ControlInputType", "OutputLoadType", "UnlockonFAIActivation", "UnlockonACLoss", "EmailAlertonFault",
                     "VoltageLowerLimit", "VoltageUpperLimit", "CurrentLowerLimit", "CurrentUpperLimit" })
        {
            // The cast to object makes GetType a normal static call on the dynamic panel. A group
            // property the panel lacks yields null, which stops the zone loop at once.
            object zones = ((object)panel).GetType().GetProperty(group)?.GetValue(panel);
            for (int zone = 1; zone <= 8 && zones != null; zone++)
            {
                // Example: group "VoltageLowerLimit" at zone 3 reads panel.VoltageLowerLimit.Zone3
                // and writes it as a string to M8Settings.VoltageLowerLimitZone3. A zone the group
                // lacks writes null, and a target name M8Settings lacks is skipped.
                object value = zones.GetType().GetProperty("Zone" + zone)?.GetValue(zones);
                typeof(M8Settings).GetProperty(group + "Zone" + zone)?.SetValue(m8Settings, value?.ToString());
            }
        }
        // The persisted settings record is not returned, and no caller here needs it.
        PersistObject(m8Settings, args);
    }

    #endregion M8
    #region SD4

    private void CreateSD4(INetLinkObject parent, List<(string, SchemaSDVersion)> schemas, schema data, SD4ProgrammingSetting sdprogrammingSettings, SaveObjectEventArgs args)
    {
        // A null list creates nothing. Boards are created one at a time in list order, so an
        // exception from one board stops the boards after it.
        schemas?.ForEach(sd4 =>
        {
            // An ID that does not parse is skipped without notice. "03" parses to 3, so the
            // board's ExternalObjectID ends in "3", not "03".
            if (int.TryParse(sd4.Item1, out int externalId))
            {
                CreateSD4Object(parent, externalId, sdprogrammingSettings, sd4.Item2, data, args);
            }
        });
    }
    #endregion SD4

    #region SD16
    private void CreateSD16(INetLinkObject parent, List<(string, SchemaSDVersion)> schemas, schema data, SD16ProgrammingSetting sdprogrammingSettings, SaveObjectEventArgs args)
    {
        // Works the same as CreateSD4: a null list is a no-op and boards are processed in order.
        schemas?.ForEach(sd16 =>
        {
            // A non-numeric ID is skipped silently, and leading zeros are lost once the ID is
            // parsed to int.
            if (int.TryParse(sd16.Item1, out int externalId))
            {
                CreateSD16Object(parent, externalId, sdprogrammingSettings, sd16.Item2, data, args);
            }
        });
    }

    /// <summary>
    /// Creates one SD16 board record, then its settings record and its output records under it. If
    /// anything inside the try throws, the board record is deleted and the exception is rethrown.
    /// </summary>
    private void CreateSD16Object(INetLinkObject parent, int externalId, SD16ProgrammingSetting sd16ProgrammingSettings, SchemaSDVersion version, schema schema, SaveObjectEventArgs args)
    {
        // If the connection manager returns no object, the method does nothing and raises no
        // error.
        var schemaSD = TORRINORClientServerConnectionManager.CreateObject<SDObject>(applicationServer);
        if (schemaSD != null)
        {
            try
            {
                // The name puts underscores around the prefix and ID, while the ExternalObjectID
                // below joins them with no separator.
                schemaSD.Name = $"{parent.Name}_{sd16Start}_{externalId}";
                schemaSD.Version = version.Version.ToString();
                schemaSD.ExternalObjectID = string.Format("{0}{1}", sd16Start, externalId);
                schemaSD.ParentObjectID = parent.ObjectID;
                schemaSD.ParentObjectType = parent.GetType();
                // The board is persisted before its children so its ObjectID exists for them.
                var persisted = PersistObject(schemaSD, args);
                if (sd16ProgrammingSettings != null)
                {
                    // The pattern is not anchored at the start, so the ID may appear anywhere in a
                    // property name. The (?!\d) lookahead stops board 1 from matching a property
                    // whose ID continues with 2, as board 12's would. Only the first match in
                    // reflection order is used.
                    var programmingSetupDto = sd16ProgrammingSettings.GetType()
                        .GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)
                        .Where(x => Regex.Match(x.Name, persisted.ExternalObjectID + "(?!\\d)").Success && x.GetValue(sd16ProgrammingSettings) != null)
                        .Select(x => (SDProgrammingSetting.ProgrammingSetting)x.GetValue(sd16ProgrammingSettings))
                        .ToList()
                    .FirstOrDefault();
                    if (programmingSetupDto != null)
                    {
                        // Passing null for the settings record makes CreateOrUpdateSDSettings
                        // create a new one under the board.
                        CreateOrUpdateSDSettings(persisted, null, programmingSetupDto, SDType.SD16, args);
                    }
                }
                if (persisted != null)
                {
                    // Output properties are the elements named "SD16-<board>-<zone>" of this
                    // board, and null values are dropped. Each remaining (property name,
                    // SchemaSD) pair becomes one output record under this board.
                    var torrinorSDObjects = schema.GetType()
                        .GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)
                        .Where(x => Regex.Match(x.GetCustomAttribute<System.Xml.Serialization.XmlElementAttribute>()?.ElementName ?? x.Name, $"^{sd16Start}-{externalId}-\\d+$").Success && x.GetValue(schema) != null)
                        .Select(x => (x.Name, (SchemaSD)x.GetValue(schema)))
                        .ToList();
                    // The NetLink parent supplies the name prefix of each output, and the
                    // persisted board becomes each output's parent record.
                    CreateSDLSPObjects(parent, persisted, SDType.SD16, torrinorSDObjects, args);
                }

            }
            catch (Exception)
            {
                // Only the board record created here is deleted by its ObjectKey. The cancel flag
                // is set to false, and "throw;" rethrows the same exception with its stack trace.
                TORRINORClientServerConnectionManager.DeleteObject(applicationServer, schemaSD.ObjectKey);
                args.CancelArgs.Cancel = false;
                throw;
            }
        }
    }

    #endregion SD16

    #region SD4
    /// <summary>
    /// Works like CreateSD16Object with two differences: the board is marked Enabled, and the
    /// settings pattern is built from sd4Start and the parsed ID rather than from the persisted
    /// record.
    /// </summary>
    private void CreateSD4Object(INetLinkObject parent, int externalId, SD4ProgrammingSetting sd4ProgrammingSettings, SchemaSDVersion version, schema schema, SaveObjectEventArgs args)
    {
        var schemaSD = TORRINORClientServerConnectionManager.CreateObject<SDObject>(applicationServer);
        if (schemaSD != null)
        {
            try
            {
                schemaSD.Name = $"{parent.Name}_{sd4Start}_{externalId}";
                schemaSD.Version = version.Version.ToString();
                schemaSD.ExternalObjectID = string.Format("{0}{1}", sd4Start, externalId);
                schemaSD.ParentObjectID = parent.ObjectID;
                schemaSD.ParentObjectType = parent.GetType();
                // Only SD4 boards set Enabled here, so SD16 boards keep whatever default the new
                // object has.
                schemaSD.Enabled = true;
                var persisted = PersistObject(schemaSD, args);
                if (sd4ProgrammingSettings != null)
                {
                    // The lookahead keeps board 1 from matching a property for board 12. The first
                    // match in reflection order is the one used.
                    var sdProgrammingSettings = sd4ProgrammingSettings.GetType()
                        .GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)
                        .Where(x => Regex.Match(x.Name, $"{sd4Start}{externalId}(?!\\d)").Success && x.GetValue(sd4ProgrammingSettings) != null)
                        .Select(x => (SDProgrammingSetting.ProgrammingSetting)x.GetValue(sd4ProgrammingSettings))
                        .ToList()
                    .FirstOrDefault();
                    if (sdProgrammingSettings != null)
                    {
                        CreateOrUpdateSDSettings(persisted, null, sdProgrammingSettings, SDType.SD4, args);
                    }
                }
                if (persisted != null)
                {
                    // Output properties are the elements named "SD4-<board>-<zone>" of this
                    // board, and null values are dropped. The property name is kept because it
                    // becomes the output record's ExternalObjectID and name suffix.
                    var torrinorSDObjects = schema.GetType()
                        .GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)
                        .Where(x => Regex.Match(x.GetCustomAttribute<System.Xml.Serialization.XmlElementAttribute>()?.ElementName ?? x.Name, $"^{sd4Start}-{externalId}-\\d+$").Success && x.GetValue(schema) != null)
                        .Select(x => (x.Name, (SchemaSD)x.GetValue(schema)))
                        .ToList();
                    CreateSDLSPObjects(parent, persisted, SDType.SD4, torrinorSDObjects, args);
                }

            }
            catch (Exception)
            {
                // Deletes the new board record by key and rethrows, so the caller still sees the
                // failure.
                TORRINORClientServerConnectionManager.DeleteObject(this.applicationServer, schemaSD.ObjectKey);
                args.CancelArgs.Cancel = false;
                throw;
            }
        }
    }
    #endregion SD4

    #region SD

    /// <summary>
    /// With a null sdSetting a new record is created under the parent and copies the parent's
    /// ExternalObjectID. A record passed in is updated in place and keeps its parent. The persisted
    /// result is not returned.
    /// </summary>
    private void CreateOrUpdateSDSettings(ISDObject parent, SDSettings sdSetting, SDProgrammingSetting.ProgrammingSetting sd4ProgrammingSetting, SDType type, SaveObjectEventArgs args)
    {
        if (sdSetting == null)
        {
            sdSetting = TORRINORClientServerConnectionManager.CreateObject<SDSettings>(applicationServer);
            sdSetting.ParentObjectID = parent.ObjectID;
            sdSetting.ParentObjectType = parent.GetType();
            sdSetting.ExternalObjectID = parent.ExternalObjectID;
        }
        // The fields are copied before the single PersistObject call, so one save writes all zone
        // values.
        SetProgrammingSettings(sdSetting, sd4ProgrammingSetting, type);
        PersistObject(sdSetting, args);
    }
    /// <summary>
    /// Copies zones 1 to 4 of seven groups (current, voltage and cycle-count limits, e-mail alert,
    /// FAI disable) for every board, which is 28 fields. SD16 adds zones 5 to 16, another 84
    /// fields. Each group on settings must be non-null, or reading its zones throws.
    /// </summary>
    private void SetProgrammingSettings(SDSettings sdSettings, SDProgrammingSetting.ProgrammingSetting settings, SDType type)
    {
        sdSettings.CurrentLowerLimitZone1 = settings.CurrentLowerLimit.Zone1;
        sdSettings.CurrentLowerLimitZone2 = settings.CurrentLowerLimit.Zone2;
        sdSettings.CurrentLowerLimitZone3 = settings.CurrentLowerLimit.Zone3;
        sdSettings.CurrentLowerLimitZone4 = settings.CurrentLowerLimit.Zone4;
        sdSettings.CurrentUpperLimitZone1 = settings.CurrentUpperLimit.Zone1;
        sdSettings.CurrentUpperLimitZone2 = settings.CurrentUpperLimit.Zone2;
        sdSettings.CurrentUpperLimitZone3 = settings.CurrentUpperLimit.Zone3;
        sdSettings.CurrentUpperLimitZone4 = settings.CurrentUpperLimit.Zone4;
        sdSettings.EmailAlertonFaultZone1 = settings.EmailAlertonFault.Zone1;
        sdSettings.EmailAlertonFaultZone2 = settings.EmailAlertonFault.Zone2;
        sdSettings.EmailAlertonFaultZone3 = settings.EmailAlertonFault.Zone3;
        sdSettings.EmailAlertonFaultZone4 = settings.EmailAlertonFault.Zone4;
        sdSettings.DisableonFAIActivationZone1 = settings.DisableonFAIActivation.Zone1;
        sdSettings.DisableonFAIActivationZone2 = settings.DisableonFAIActivation.Zone2;
        sdSettings.DisableonFAIActivationZone3 = settings.DisableonFAIActivation.Zone3;
        sdSettings.DisableonFAIActivationZone4 = settings.DisableonFAIActivation.Zone4;
        sdSettings.VoltageLowerLimitZone1 = settings.VoltageLowerLimit.Zone1;
        sdSettings.VoltageLowerLimitZone2 = settings.VoltageLowerLimit.Zone2;
        sdSettings.VoltageLowerLimitZone3 = settings.VoltageLowerLimit.Zone3;
        sdSettings.VoltageLowerLimitZone4 = settings.VoltageLowerLimit.Zone4;
        sdSettings.VoltageUpperLimitZone1 = settings.VoltageUpperLimit.Zone1;
        sdSettings.VoltageUpperLimitZone2 = settings.VoltageUpperLimit.Zone2;
        sdSettings.VoltageUpperLimitZone3 = settings.VoltageUpperLimit.Zone3;
        sdSettings.VoltageUpperLimitZone4 = settings.VoltageUpperLimit.Zone4;
        sdSettings.CycleCountLimitZone1 = settings.CycleCountLimit.Zone1;
        sdSettings.CycleCountLimitZone2 = settings.CycleCountLimit.Zone2;
        sdSettings.CycleCountLimitZone3 = settings.CycleCountLimit.Zone3;
        sdSettings.CycleCountLimitZone4 = settings.CycleCountLimit.Zone4;

        // For SD4, zones 5 to 16 are not touched: a new record keeps its defaults and an existing
        // one keeps its earlier values.
        if (type == SDType.SD16)
        {
            sdSettings.CurrentLowerLimitZone5 = settings.CurrentLowerLimit.Zone5;
            sdSettings.CurrentLowerLimitZone6 = settings.CurrentLowerLimit.Zone6;
            sdSettings.CurrentLowerLimitZone7 = settings.CurrentLowerLimit.Zone7;
            sdSettings.CurrentLowerLimitZone8 = settings.CurrentLowerLimit.Zone8;
            sdSettings.CurrentLowerLimitZone9 = settings.CurrentLowerLimit.Zone9;
            sdSettings.CurrentLowerLimitZone10 = settings.CurrentLowerLimit.Zone10;
            sdSettings.CurrentLowerLimitZone11 = settings.CurrentLowerLimit.Zone11;
            sdSettings.CurrentLowerLimitZone12 = settings.CurrentLowerLimit.Zone12;
            sdSettings.CurrentLowerLimitZone13 = settings.CurrentLowerLimit.Zone13;
            sdSettings.CurrentLowerLimitZone14 = settings.CurrentLowerLimit.Zone14;
            sdSettings.CurrentLowerLimitZone15 = settings.CurrentLowerLimit.Zone15;
            sdSettings.CurrentLowerLimitZone16 = settings.CurrentLowerLimit.Zone16;
            sdSettings.CurrentUpperLimitZone5 = settings.CurrentUpperLimit.Zone5;
            sdSettings.CurrentUpperLimitZone6 = settings.CurrentUpperLimit.Zone6;
            sdSettings.CurrentUpperLimitZone7 = settings.CurrentUpperLimit.Zone7;
            sdSettings.CurrentUpperLimitZone8 = settings.CurrentUpperLimit.Zone8;
            sdSettings.CurrentUpperLimitZone9 = settings.CurrentUpperLimit.Zone9;
            sdSettings.CurrentUpperLimitZone10 = settings.CurrentUpperLimit.Zone10;
            sdSettings.CurrentUpperLimitZone11 = settings.CurrentUpperLimit.Zone11;
            sdSettings.CurrentUpperLimitZone12 = settings.CurrentUpperLimit.Zone12;
            sdSettings.CurrentUpperLimitZone13 = settings.CurrentUpperLimit.Zone13;
            sdSettings.CurrentUpperLimitZone14 = settings.CurrentUpperLimit.Zone14;
            sdSettings.CurrentUpperLimitZone15 = settings.CurrentUpperLimit.Zone15;
            sdSettings.CurrentUpperLimitZone16 = settings.CurrentUpperLimit.Zone16;
            sdSettings.EmailAlertonFaultZone5 = settings.EmailAlertonFault.Zone5;
            sdSettings.EmailAlertonFaultZone6 = settings.EmailAlertonFault.Zone6;
            sdSettings.EmailAlertonFaultZone7 = settings.EmailAlertonFault.Zone7;
            sdSettings.EmailAlertonFaultZone8 = settings.EmailAlertonFault.Zone8;
            sdSettings.EmailAlertonFaultZone9 = settings.EmailAlertonFault.Zone9;
            sdSettings.EmailAlertonFaultZone10 = settings.EmailAlertonFault.Zone10;
            sdSettings.EmailAlertonFaultZone11 = settings.EmailAlertonFault.Zone11;
            sdSettings.EmailAlertonFaultZone12 = settings.EmailAlertonFault.Zone12;
            sdSettings.EmailAlertonFaultZone13 = settings.EmailAlertonFault.Zone13;
            sdSettings.EmailAlertonFaultZone14 = settings.EmailAlertonFault.Zone14;
            sdSettings.EmailAlertonFaultZone15 = settings.EmailAlertonFault.Zone15;
            sdSettings.EmailAlertonFaultZone16 = settings.EmailAlertonFault.Zone16;
            sdSettings.DisableonFAIActivationZone5 = settings.DisableonFAIActivation.Zone5;
            sdSettings.DisableonFAIActivationZone6 = settings.DisableonFAIActivation.Zone6;
            sdSettings.DisableonFAIActivationZone7 = settings.DisableonFAIActivation.Zone7;
            sdSettings.DisableonFAIActivationZone8 = settings.DisableonFAIActivation.Zone8;
            sdSettings.DisableonFAIActivationZone9 = settings.DisableonFAIActivation.Zone9;
            sdSettings.DisableonFAIActivationZone10 = settings.DisableonFAIActivation.Zone10;
            sdSettings.DisableonFAIActivationZone11 = settings.DisableonFAIActivation.Zone11;
            sdSettings.DisableonFAIActivationZone12 = settings.DisableonFAIActivation.Zone12;
            sdSettings.DisableonFAIActivationZone13 = settings.DisableonFAIActivation.Zone13;
            sdSettings.DisableonFAIActivationZone14 = settings.DisableonFAIActivation.Zone14;
            sdSettings.DisableonFAIActivationZone15 = settings.DisableonFAIActivation.Zone15;
            sdSettings.DisableonFAIActivationZone16 = settings.DisableonFAIActivation.Zone16;
            sdSettings.VoltageLowerLimitZone5 = settings.VoltageLowerLimit.Zone5;
            sdSettings.VoltageLowerLimitZone6 = settings.VoltageLowerLimit.Zone6;
            sdSettings.VoltageLowerLimitZone7 = settings.VoltageLowerLimit.Zone7;
            sdSettings.VoltageLowerLimitZone8 = settings.VoltageLowerLimit.Zone8;
            sdSettings.VoltageLowerLimitZone9 = settings.VoltageLowerLimit.Zone9;
            sdSettings.VoltageLowerLimitZone10 = settings.VoltageLowerLimit.Zone10;
            sdSettings.VoltageLowerLimitZone11 = settings.VoltageLowerLimit.Zone11;
            sdSettings.VoltageLowerLimitZone12 = settings.VoltageLowerLimit.Zone12;
            sdSettings.VoltageLowerLimitZone13 = settings.VoltageLowerLimit.Zone13;
            sdSettings.VoltageLowerLimitZone14 = settings.VoltageLowerLimit.Zone14;
            sdSettings.VoltageLowerLimitZone15 = settings.VoltageLowerLimit.Zone15;
            sdSettings.VoltageLowerLimitZone16 = settings.VoltageLowerLimit.Zone16;
            sdSettings.VoltageUpperLimitZone5 = settings.VoltageUpperLimit.Zone5;
            sdSettings.VoltageUpperLimitZone6 = settings.VoltageUpperLimit.Zone6;
            sdSettings.VoltageUpperLimitZone7 = settings.VoltageUpperLimit.Zone7;
            sdSettings.VoltageUpperLimitZone8 = settings.VoltageUpperLimit.Zone8;
            sdSettings.VoltageUpperLimitZone9 = settings.VoltageUpperLimit.Zone9;
            sdSettings.VoltageUpperLimitZone10 = settings.VoltageUpperLimit.Zone10;
            sdSettings.VoltageUpperLimitZone11 = settings.VoltageUpperLimit.Zone11;
            sdSettings.VoltageUpperLimitZone12 = settings.VoltageUpperLimit.Zone12;
            sdSettings.VoltageUpperLimitZone13 = settings.VoltageUpperLimit.Zone13;
            sdSettings.VoltageUpperLimitZone14 = settings.VoltageUpperLimit.Zone14;
            sdSettings.VoltageUpperLimitZone15 = settings.VoltageUpperLimit.Zone15;
            sdSettings.VoltageUpperLimitZone16 = settings.VoltageUpperLimit.Zone16;
            sdSettings.CycleCountLimitZone5 = settings.CycleCountLimit.Zone5;
            sdSettings.CycleCountLimitZone6 = settings.CycleCountLimit.Zone6;
            sdSettings.CycleCountLimitZone7 = settings.CycleCountLimit.Zone7;
            sdSettings.CycleCountLimitZone8 = settings.CycleCountLimit.Zone8;
            sdSettings.CycleCountLimitZone9 = settings.CycleCountLimit.Zone9;
            sdSettings.CycleCountLimitZone10 = settings.CycleCountLimit.Zone10;
            sdSettings.CycleCountLimitZone11 = settings.CycleCountLimit.Zone11;
            sdSettings.CycleCountLimitZone12 = settings.CycleCountLimit.Zone12;
            sdSettings.CycleCountLimitZone13 = settings.CycleCountLimit.Zone13;
            sdSettings.CycleCountLimitZone14 = settings.CycleCountLimit.Zone14;
            sdSettings.CycleCountLimitZone15 = settings.CycleCountLimit.Zone15;
            sdSettings.CycleCountLimitZone16 = settings.CycleCountLimit.Zone16;
        }
    }
    /// <summary>
    /// The list must not be null, because ForEach is called on it directly. An empty list creates
    /// nothing, and each output is persisted on its own, in list order.
    /// </summary>
    private void CreateSDLSPObjects(INetLinkObject nlObject, IObject parentObject, SDType type, List<(string, SchemaSD)> schemas, SaveObjectEventArgs args)
    {
        schemas.ForEach(x =>
        {
            var torrinorSDObject = MapSDLSPOnCCURE(nlObject, x.Item1, x.Item2, type);
            // The parent is set here rather than in the mapper because the mapper knows only the
            // NetLink object, not the board record.
            torrinorSDObject.ParentObjectID = parentObject.ObjectID;
            torrinorSDObject.ParentObjectType = parentObject.GetType();
            PersistObject(torrinorSDObject, args);
        });
    }
    /// <summary>
    /// Returns an unpersisted output record, and the caller is the one that persists it. Example: a
    /// NetLink named "Main" and property "P" give ExternalObjectID "P" with Name and Description
    /// "Main_P".
    /// </summary>
    private LSPSDObject MapSDLSPOnCCURE(INetLinkObject nlObject, string name, SchemaSD torrinorObject, SDType type)
    {
        var torrinorSdObject = TORRINORClientServerConnectionManager.CreateObject<LSPSDObject>(applicationServer);
        if (torrinorSdObject == null)
        {
            // Inside the board creators this exception reaches their catch block, which deletes
            // the board record and rethrows.
            throw new ApplicationException($"Save LSPSDObject object operation failed. Object name: {name}");
        }

        torrinorSdObject.ExternalObjectID = name;
        torrinorSdObject.Name = nlObject.Name + "_" + name;
        torrinorSdObject.Description = nlObject.Name + "_" + name;
        // A null schema value leaves only the identity fields set. The callers in this file filter
        // out null values before this point.
        if (torrinorObject != null)
        {
            torrinorSdObject.ZoneDescription = torrinorObject.OutputDescription;
            torrinorSdObject.Voltage = torrinorObject.Voltage;
            torrinorSdObject.Current = torrinorObject.Current;
            torrinorSdObject.Power = torrinorObject.Power;
            torrinorSdObject.FAI_Status = torrinorObject.FAIStatus;
            torrinorSdObject.ZoneStatus = torrinorObject.ZoneStatus;
            torrinorSdObject.CycleCount = torrinorObject.CycleCount;
        }
        return torrinorSdObject;
    }
    #endregion SD
}
