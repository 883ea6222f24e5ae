/*
 * Exposes a settings record's persisted fields as typed properties over the base object's
 * string-keyed value store. Each getter turns a missing value into a fixed fallback, and each
 * setter writes back under the key named in its PersistentProperty attribute. ParentClassType
 * stores a type as its full name and resolves it through TypeManager, and ParentObjectType and
 * ParentObjectID forward to it and to ParentID. PartitionKey wraps PartitionID in an ObjectKey for
 * Partition and sends a missing key to the server's default partition. Initialize and Validate
 * query related ActionItem and XFEvent records through ClientServerConnection and add them to
 * Container.
 */
using System;
using SoftwareHouse.CrossFire.Common.Objects;
using System.Runtime.InteropServices;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Shared;
using System.Data;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using TORLEVO.Enterprise.Common.Services;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public partial class NetLinkSettings :
        DataServiceObject,
        INetLinkSettings
    {

        #region [Constructors]
        #endregion

        #region [Public Properties]
        [PersistentProperty("ParentClassType", DbType.String, Size = 300, IsIndex = false, Nullable = true)]
        [ToolTipText(typeof(NetLinkSettings),"NetLinkSettingsParentClassTypeToolTipText")]
        [UserSelectable( UserSelectableParams.CanReadOnly)]
        public virtual Type ParentClassType
        {
            get 
            {
                // The store holds the type's full name as a string, not a Type, so it is resolved
                // again on every read.
                object value = this["ParentClassType"];
                if (value == null)
                {
                    return null;
                }
                // A stored value of any type other than string yields null instead of failing on
                // the cast below.
                if (value.GetType() != typeof(String))
                {
                    return null;
                }
                // The name is looked up in TypeManager, so the round trip only returns a Type that
                // TypeManager can find under that full name.
                return TypeManager.Instance[((string)value)];
            }
            set 
            {
                // Only FullName is persisted, and a null type or one whose FullName is null clears
                // the field.
                if (value != null && value.FullName != null)
                {
                    this["ParentClassType"] = value.FullName;
                }
                else
                {
                    this["ParentClassType"] = null;
                }
            }
        }
        /// <summary>
        /// This is an alias over ParentClassType with no storage of its own, and its cache
        /// attribute names ParentID rather than this property.
        /// </summary>
        [PropertyCacheEnabled("ParentID")]
        [UserSelectable(UserSelectableParams.CanReadOnly)]
        [NoAuditDetail(NoAuditDetailAttributeOptions.ExcludeValueDetails | NoAuditDetailAttributeOptions.ExcludeValueDetailsWhenDeleting)]
        public Type ParentObjectType
        {
            get { return ParentClassType; }
            set { ParentClassType = value; }
        }

        [PropertyCacheEnabled("ParentID")]
        [UserSelectable(UserSelectableParams.CanReadOnly)]
        [NoAuditDetail(NoAuditDetailAttributeOptions.ExcludeValueDetails | NoAuditDetailAttributeOptions.ExcludeValueDetailsWhenDeleting)]
        public int ParentObjectID
        {
            // Forwards to the inherited ParentID, so this property and ParentID always read and
            // write the same value.
            get { return ParentID; }
            set { ParentID = value; }
        }

        [PersistentProperty("ExternalObjectID", DbType.String, IsIndex = true, Size = 100, DefaultValue = "")]
        [ToolTipText(typeof(NetLinkSettings), "NetLinkSettingsExternalObjectIDToolTipText")]
        [UserSelectable(UserSelectableParams.CanReadOnly)]
        [ControlIntegerRangeValidation(Int32.MinValue, Int32.MaxValue)]
        [UserInterfaceProperty(ControlType = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox", QuickSearch = false)]
        public virtual string ExternalObjectID
        {
            get
            {
                // A null stored value reads as an empty string, and a non-string value would throw
                // InvalidCastException on the cast.
                object value = this["ExternalObjectID"];
                if (value != null)
                {
                    return (string)value;
                }
                return String.Empty;
            }
            set { this["ExternalObjectID"] = value; }
        }

        [PersistentProperty("Name", DbType.String, IsIndex = false, DefaultValue = "", Size = 100)]
        [ToolTipText(typeof(NetLinkSettings), "NetLinkSettingsNameToolTipText")]
        [UserInterfaceProperty(ControlType = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox", QuickSearch = true)]
        [UserSelectable(UserSelectableParams.CanCreate)]
        public virtual string Name
        {
            get 
            { 
                object value = this["Name"]; 
                // A missing name reads as an empty string, the same as the attribute's default, so
                // callers need no null check.
                if (value == null)
                {
                    return "";
                }
                return (string)value;
            }
            set { this["Name"] = value; }
        }
        
        [PersistentProperty("Description", DbType.String, IsIndex = false, Nullable = true, DefaultValue = "", Size = 500)]
        [ToolTipText(typeof(NetLinkSettings), "NetLinkSettingsDescriptionToolTipText")]
        [UserInterfaceProperty(ControlType = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox", QuickSearch = false)]
        [UserSelectable(UserSelectableParams.CanCreate)]
        public virtual string Description
        {
            get
            {
                object value = this["Description"];
                // The column is nullable, but this getter never returns null, so a stored null and
                // an empty description read the same.
                if (value == null)
                {
                    return "";
                }
                return (string)value;
            }
            set
            {
                this["Description"] = value;
            }
        }

        [PersistentProperty("Enabled", DbType.Boolean, IsIndex = false, DefaultValue = true)]
        [ToolTipText(typeof(NetLinkSettings), "NetLinkSettingsEnabledToolTipText")]
        [UserSelectable(UserSelectableParams.CanCreate)]
        [UserInterfaceProperty(ControlType = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox", QuickSearch = false)]
        public virtual bool Enabled
        {
            get 
            { 
                object value = this["Enabled"]; 
                // With no stored value the getter reports false, which differs from the
                // attribute's DefaultValue of true.
                if (value == null)
                {
                    return false;
                }
                return (bool)value; 
            }
            set { this["Enabled"] = value; }
        }

        [PersistentProperty("GUID", DbType.Guid, IsIndex = false, AutoGenerated = true)]
        [ToolTipText(typeof(NetLinkSettings), "NetLinkSettingsGUIDToolTipText")]
        [UserSelectable(UserSelectableParams.CanReadOnly)]
        public virtual Guid GUID
        {
            get
            {
                object value = this["GUID"];
                if (value == null)
                {
                    // Before a value exists, this returns a fixed Guid instead of unboxing null,
                    // which would throw.
                    return new Guid("00000000000000000000000000000000");
                }
                return (Guid)value;
            }
        }

        [PersistentProperty("Status", DbType.String, IsIndex = false, Nullable = false, DefaultValue = "1001", Size = 100)]
        [ToolTipText(typeof(NetLinkSettings), "NetLinkSettingsStatusToolTipText")]
        [UserInterfaceProperty(ControlType = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox", QuickSearch = false)]
        [UserSelectable(UserSelectableParams.CanReadOnly)]
        public virtual string Status
        {
            // This applies the same null rule as Name and Description: a missing status reads as
            // an empty string.
            get { object value = this["Status"]; if (value == null) return ""; return (string)value; }
            set { this["Status"] = value; }
        }
        
        [PersistentProperty("Template", DbType.Boolean, Nullable = false, IsIndex = false, DefaultValue = false)]
        [ToolTipText(typeof(NetLinkSettings), "NetLinkSettingsTemplateToolTipText")]
        [UserSelectable(UserSelectableParams.CanReadOnly)]
        public virtual bool Template
        {
            // A missing value reads as false, the same as the attribute's default.
            get { object value = this["Template"]; if (value == null) return false; return (bool)value; }
            set { this["Template"] = value; }
        }
        /// <summary>
        ///                     Property  :  PartitionKey
        /// </summary>
        [PropertyCacheEnabled("PartitionID")]
        [ToolTipText(typeof(NetLinkSettings), "NetLinkSettingsPartitionKeyToolTipText")]
        [Configurable(ConfigurableParams.ConfigurableOnDatabase | ConfigurableParams.ConfigurableOnClientMachine)]
        [UserSelectable(UserSelectableParams.CanRead | UserSelectableParams.CanCreate | UserSelectableParams.CanEdit)]
        [UserInterfaceProperty(ControlType = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.SelectionControl", QuickSearch = false)]
        public SoftwareHouse.CrossFire.Common.Core.ObjectKey PartitionKey
        {
            get
            {
				// This covers real IDs below 1 and also the Int32.MinValue that PartitionID
				// returns when unset. For example, a PartitionID of -2147483648 gives a Partition
				// key with value 0, not the raw value.
				if (PartitionID < 1)
                {
                    return new ObjectKey(typeof(SoftwareHouse.CrossFire.Common.Objects.Partition), 0);
                }
                else
                {
                    return new ObjectKey(typeof(SoftwareHouse.CrossFire.Common.Objects.Partition), PartitionID);
                }
            }
            set
            {
                // The checks short-circuit in order, so a null key or null Values array never
                // reaches the Values[0] index.
                if ((value == null)
                || (value.Values == null)
                || (value.Values[0] == null))
                {
                    // Any missing key falls back to DefaultPartitionId, read through
                    // ApplicationServerClient.Instance.
                    PartitionID = ApplicationServerClient.Instance.ApplicationServer.DefaultPartitionId;
                }
                else
                {
                    // The first key value must be a boxed int. For example, a key built with 5
                    // sets PartitionID to 5, and any other boxed type throws InvalidCastException.
                    PartitionID = (int)value.Values[0];
                }
            }
        }


        /// <summary>
        ///                     Property  :  PartitionID
        /// </summary>
        [ToolTipText(typeof(NetLinkSettings), "NetLinkSettingsPartitionIDToolTipText")]
        [PersistentProperty("PartitionID", DbType.Int32, IsIndex = true, Nullable = false, DefaultValue = 1)]
        [ControlIntegerRangeValidation(1, int.MaxValue)]
        [Configurable(ConfigurableParams.ConfigurableOnApplication)]
        public int PartitionID
        {
            get
            {
                object value = this["PartitionID"];
                if (value == null)
                {
                    // Unset reads as Int32.MinValue, which lies outside the 1 to int.MaxValue
                    // validation range. That lets callers tell it from a valid ID, and
                    // PartitionKey maps it to 0.
                    return Int32.MinValue;
                }
                return (int)value;
            }
            set
            {
                this["PartitionID"] = value;
            }
        }
        #endregion

        #region [Public Operators]
        #endregion

        #region [Protected Methods]
        /// <summary>
        /// Method that allows implementors to supply initialization logic.
        /// </summary>
        /// <param name="loadContainer">
        /// True when the object is requested to load all related objects.
        /// </param>
        protected override void Initialize(bool loadContainer)
        {
            // Related records load only when the caller asks for them and only for an object that
            // already has a key, because the query uses the key's first value and class name.
            if (loadContainer && ObjectKey != null)
            {
                try
                {
                    // Finds ActionItems whose SourceID and SourceType match this object's key. For
                    // example, a key with value 12 queries SourceID = 12 and SourceType = the
                    // key's class full name.
                    using (IDataServiceCollection collection =
                            ClientServerConnection.Instance.FindCollection(typeof(ActionItem),
                                "SourceID = ? and SourceType = ?", (int)ObjectKey.Values[0], ObjectKey.ClassType.FullName)
                            as IDataServiceCollection)
                    {
                        // The 'as' cast yields null when the result is not an
                        // IDataServiceCollection, and then nothing is added.
                        if (collection != null)
                        {
                            // Set before enumeration so that each ActionItem goes into Container
                            // without loading its own container.
                            collection.LoadContainerOnEnumeration = false;
                            foreach (IDataServiceObject obj in collection)
                            {
                                Container.Add(obj);
                            }
                        }
                    }
                }
                catch (ArgumentException)
                {
                }
                catch (DataServiceException)
                {
                    // A DataServiceException leaves here without calling base.Initialize, while an
                    // ArgumentException is swallowed and execution continues to the base call.
                    return;
                }
            }

            // Runs after the ActionItems are in Container, on every path except the
            // DataServiceException return.
            base.Initialize(loadContainer);
        }

        /// <summary>
        /// Gathers the XFEvent records for this object into Container, and performs no checks on
        /// the property values.
        /// </summary>
        protected override void Validate(IDataServiceObject currentOperator)
        {

            // The class filter uses the fixed NetLinkSettings full name from
            // typeof(...).ToString(), unlike Initialize, which uses the key's ClassType.
            using (DataServiceCollection data =
                         ClientServerConnection.Instance.FindCollection(typeof(XFEvent), "ObjectID = ? AND ClassType = ?", ObjectID, typeof(NetLinkSettings).ToString())
                             as DataServiceCollection)
            {

                // A null collection means there are no events to add, so returning skips the loop.
                if (data == null)
                    return;

                foreach (DataServiceObject obj in data)
                {
                    XFEvent eventObj = obj as XFEvent;
                    Container.Add(eventObj);

                }
            }
        }
        #endregion

        #region [Private Methods]
        #endregion

    }
}
