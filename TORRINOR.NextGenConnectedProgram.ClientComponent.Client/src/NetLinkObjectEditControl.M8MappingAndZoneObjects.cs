/*
 * Turns parsed schema data into new records: one per M8 schema object, one child record per
 * matching output property, and one NAC2 record. Each record comes from
 * TORRINORClientServerConnectionManager.CreateObject against applicationServer, and an
 * ApplicationException is thrown when that returns null. Names and descriptions are built from the
 * parent's Name. The M8 id is chosen from the runtime type of the schema object, and child outputs
 * are picked by matching reflected property names against that id. Children and the NAC2 record
 * get their parent's ObjectID and runtime type before being handed to PersistObject with the
 * caller's SaveObjectEventArgs.
 */
using TORLEVO.Enterprise.Common.Services;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.Core;
using System.Reflection;
using System.Linq;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using System.IO.Ports;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder,
        IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Builds an unsaved M8 record and fills it from the schema object; it sets no parent link
        /// and does not persist anything.
        /// </summary>
        private M8Object MapLSPM8OnCCURE(INetLinkObject parentObject, dynamic schemaM8)
        {
            var torrinorM8 = TORRINORClientServerConnectionManager.CreateObject<M8Object>(applicationServer);

            if (torrinorM8 == null)
            {
                throw new System.ApplicationException($"Save M8Object object operation failed. Object name: {parentObject?.Name}");
            }

            // If schemaM8 matches none of the 24 types, including when it is null, id stays empty
            // and the name ends in "_M8_" with nothing after it.
            string id = "";

            // The chain tests the runtime type of the dynamic argument. For example, a schemaM85
            // instance gives id "5", so Name becomes the parent's name plus "_M8_5". Types 11 to
            // 24 have a trailing "v" in their names but still map to the plain number.
            if (schemaM8 is schemaM81)
            {
                id = "1";
            }
            else if (schemaM8 is schemaM82)
            {
                id = "2";
            }
            else if (schemaM8 is schemaM83)
            {
                id = "3";
            }
            else if (schemaM8 is schemaM84)
            {
                id = "4";
            }
            else if (schemaM8 is schemaM85)
            {
                id = "5";
            }
            else if (schemaM8 is schemaM86)
            {
                id = "6";
            }
            else if (schemaM8 is schemaM87)
            {
                id = "7";
            }
            else if (schemaM8 is schemaM88)
            {
                id = "8";
            }
            else if (schemaM8 is schemaM89)
            {
                id = "9";
            }
            else if (schemaM8 is schemaM810)
            {
                id = "10";
            }
            else if (schemaM8 is schemaM811v)
            {
                id = "11";
            }
            else if (schemaM8 is schemaM812v)
            {
                id = "12";
            }

            else if (schemaM8 is schemaM813v)
            {
                id = "13";
            }

            else if (schemaM8 is schemaM814v)
            {
                id = "14";
            }
            else if (schemaM8 is schemaM815v)
            {
                id = "15";
            }
            else if (schemaM8 is schemaM816v)
            {
                id = "16";
            }
            else if (schemaM8 is schemaM817v)
            {
                id = "17";
            }

            else if (schemaM8 is schemaM818v)
            {
                id = "18";
            }
            else if (schemaM8 is schemaM819v)
            {
                id = "19";
            }
            else if (schemaM8 is schemaM820v)
            {
                id = "20";
            }
            else if (schemaM8 is schemaM821v)
            {
                id = "21";
            }
            else if (schemaM8 is schemaM822v)
            {
                id = "22";
            }
            else if (schemaM8 is schemaM823v)
            {
                id = "23";
            }
            else if (schemaM8 is schemaM824v)
            {
                id = "24";
            }

            torrinorM8.ExternalObjectID = id;
            torrinorM8.Name = parentObject.Name + "_M8_" + id;
            torrinorM8.Enabled = true;
            torrinorM8.Description = parentObject.Name + "_M8_" + id;
            // For a null schemaM8, the null-conditional skips the whole chain, so Version is null
            // instead of throwing.
            torrinorM8.Version = schemaM8?.Version.ToString();

            return torrinorM8;
        }


        /// <summary>
        /// Each matching property is saved separately as a child of parentObject. The returned
        /// records are discarded, so callers only see the effect through PersistObject.
        /// </summary>
        private void CreateTORRINORObjects(INetLinkObject nlObject, IM8Object parentObject, schema TorrinorObjects, SaveObjectEventArgs args, string m8Id)
        {
            PropertyInfo[] propertyInfos;

            // GetProperties returns an empty array, not null, when nothing qualifies, so a schema
            // with no public instance properties saves nothing.
            propertyInfos = TorrinorObjects.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty);
            if (propertyInfos != null)
            {
                // Every public instance property is visited; only the outputs of this panel
                // ("M8" + m8Id + zone 1..8, e.g. M811..M818 or M8101..M8108) become child records.
                foreach (PropertyInfo prop in propertyInfos.Where(p => true).ToList())
                {
                    // With m8Id "1" the property named "M810" is not persisted, and with m8Id "2"
                    // the one named "M820" is not.
                    if (m8Id == "1" && prop.Name== "M810")
                    {
                        continue;
                    }
                    else if(m8Id=="2" && prop.Name == "M820")
                    {
                        continue;
                    }
                        
                    else if (System.Text.RegularExpressions.Regex.IsMatch(prop.Name, "^M8" + m8Id + "[1-8]$"))
                    {
                        // The pattern is anchored at both ends. This keeps id "1" from picking up
                        // id "11" outputs: "M8111" does not match ^M81[1-8]$. The single trailing
                        // [1-8] limits each id to eight outputs.
                        PersistTORRINORObject(nlObject, parentObject,TorrinorObjects, prop, args);
                    }                  
                }
            }
        }

        /// <summary>
        /// Returns whatever PersistObject returns for the mapped NAC2 record, after linking it to
        /// parentObject by ObjectID and runtime type.
        /// </summary>
        private NacObject CreateNac2Object(INetLinkObject parentObject, schemaNAC2 schemaNAC2, SaveObjectEventArgs args)
        {
            var Nac2Object = MapLSPNAC2OnCCURE(parentObject, schemaNAC2);
            Nac2Object.ParentObjectID = parentObject.ObjectID;
            Nac2Object.ParentObjectType = parentObject.GetType();
            return PersistObject(Nac2Object, args);
        }


        private NacObject MapLSPNAC2OnCCURE(INetLinkObject parent, schemaNAC2 schemaNAC2)
        {
            var torrinorNAC11 = TORRINORClientServerConnectionManager.CreateObject<NacObject>(applicationServer);

            if (torrinorNAC11 == null)
            {
                throw new System.ApplicationException($"Save NacObject object operation failed. Object name: {parent?.Name}");
            }

            // The external ID is fixed at "2" whatever the schema holds.
            torrinorNAC11.ExternalObjectID = "2";

            torrinorNAC11.Name = parent.Name + "_NAC2";
            torrinorNAC11.Enabled = true;
            torrinorNAC11.Description = parent.Name + "_NAC2";

            // When schemaNAC2 is null, the record keeps only its external ID, name, description
            // and enabled flag.
            if (schemaNAC2 != null)
            {
                torrinorNAC11.FAI_Status = schemaNAC2.FAI_Status;
                torrinorNAC11.Mode_Status = schemaNAC2.Mode_Status;
                torrinorNAC11.Model = schemaNAC2.Model;
                torrinorNAC11.System_Fault_Status = schemaNAC2.System_Fault_Status;
                torrinorNAC11.Version = schemaNAC2.Version.ToString();
            }

            return torrinorNAC11;
        }
        /// <summary>
        /// Saves one output as a child of the M8 record parentObject, not of nlObject. nlObject is
        /// passed only to the mapping step.
        /// </summary>
        private TORRINORObject PersistTORRINORObject(INetLinkObject nlObject, IM8Object parentObject, schema TorrinorObjects, PropertyInfo Torrinor, SaveObjectEventArgs args)
        {
           // The property value is read from the schema instance and its static type is not known
           // here, so it travels on as dynamic. The property name, such as "M813", is passed with
           // it.
           dynamic schemaTorrinor = Torrinor.GetValue(TorrinorObjects);
            var torrinorObject = MapTORRINOROnCCURE(nlObject, parentObject,Torrinor.Name, schemaTorrinor);
            // Linking by ObjectID assumes parentObject has already been assigned one. The runtime
            // type recorded here is the M8 record's concrete class.
            torrinorObject.ParentObjectID = parentObject.ObjectID;
            torrinorObject.ParentObjectType = parentObject.GetType();
            return PersistObject(torrinorObject, args);
        }
    }
}
