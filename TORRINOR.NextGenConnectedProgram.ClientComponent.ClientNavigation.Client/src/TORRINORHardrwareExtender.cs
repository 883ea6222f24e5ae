/*
 * Describes a CrossFire navigation tree for a hardware hierarchy. SupportedTypesForNode maps each
 * parent type to the child types shown beneath it. SupportedTypesForCreation is narrower: it
 * allows only the hardware folder and NetLink to be created. DisplayTextForClassFolder and
 * ClassFoldersImageList give each class folder a resource label and an icon. The only shared state
 * is the constant suffix used to build image keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SoftwareHouse.CrossFire.Client.NavigationFramework;
using System.Windows.Forms;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.ClientComponent.ClientNavigation.Client.Properties;
using C4I = SoftwareHouse.NextGen.Common.SecurityObjects;
using Kernel = SoftwareHouse.CrossFire.Common.Core;


namespace TORRINOR.NextGenConnectedProgram.ClientComponent.ClientNavigation.Client
{
    /// <summary>
    /// Tree layout: hardware folder, then NetLink, then power supply, Nac, M8 and SD; M8 holds
    /// TORRINOR and SD holds LSPSD.
    /// </summary>
    public class TORRINORHardrwareExtender : CrossFireTreeExtender
    {
        /// <summary>
        /// Appended to a type's Name to form an image key, so NacObject becomes "NacObject_Folder".
        /// </summary>
        private const string FolderSuffix = "_Folder";

        public TORRINORHardrwareExtender()
        {
        }

        // Gets an array of supported types for each node.
        public override Type[] SupportedTypesForNode(Type node, Kernel.ObjectKey key)
        {
            // With a null node, the only type returned is the hardware folder.
            if (node == null)
            {
                return new Type[] { typeof(C4I.HardwareFolder) };
            }
            if (node == typeof(C4I.HardwareFolder))
            {
                return new Type[] { typeof(NetLinkObject) };
            }
            else if (node == typeof(NetLinkObject))
            {
                // The list order is the order in which the four child types are returned.
                List<Type> l = new List<Type>();
                l.Add(typeof(PowerSupplyObject));
                l.Add(typeof(NacObject));
                l.Add(typeof(M8Object));
                l.Add(typeof(SDObject));
                return l.ToArray();
            }
            else if (node == typeof(M8Object))
            {
                List<Type> l = new List<Type>();
                l.Add(typeof(TORRINORObject));
                return l.ToArray();
            }
            else if (node == typeof(SDObject))
            {
                List<Type> l = new List<Type>();
                l.Add(typeof(LSPSDObject));
                return l.ToArray();
            }
            // Every other type gets null, so no child types are reported for it. This covers
            // PowerSupplyObject, NacObject, TORRINORObject, LSPSDObject and any unknown type.
            return null;
        }

        //this is the list of types of items that can be added in the Tree.
        public override Type[] SupportedTypesForCreation(Type node)
        {
            if (node == null)
            {
                return new Type[] { typeof(C4I.HardwareFolder) }; ;
            }
            // Only the top two levels offer creation. Power supply, Nac, M8, SD and their children
            // appear in SupportedTypesForNode, but here they fall through to null.
            if (node == typeof(C4I.HardwareFolder))
            {
                return new Type[] { typeof(NetLinkObject) }; ;
            }
            return null;
        }
        
        /// <summary>
        /// Each check compares exact Type equality, so a subclass of a listed type does not match
        /// and gets the fallback value.
        /// </summary>
        public override string DisplayTextForClassFolder(Type node)
        {
            if (node == typeof(NetLinkObject))
            {
                return Resources.NetLinkObjectLabel;
            }
            else if (node == typeof(PowerSupplyObject))
            {
                return Resources.PowerSupplyObjectLabel;
            }
            else if (node == typeof(NacObject))
            {
                return Resources.NacObjectLabel;
            }
            else if (node == typeof(TORRINORObject))
            {
                return Resources.TORRINORObjectLabel;
            }
            else if (node == typeof(LSPSDObject))
            {
                return Resources.LSPSDObjectLabel;
            }
            else if (node == typeof(M8Object))
            {
                return Resources.M8ObjectLabel;
            }
            else if (node == typeof(SDObject))
            {
                return Resources.SDObjectLabel;
            }
            // The fallback is an empty string rather than null. It applies to unlisted types,
            // including C4I.HardwareFolder.
            return "";
        }

        //this resource is used to display icons in the tree
        public override ImageList ClassFoldersImageList
        {
            // Each read of the property builds and returns a new ImageList, and nothing is cached
            // between calls.
            get
            {
                // Create instance of new ImageList
                ImageList imageList = new ImageList();
                // Set color depth
                imageList.ColorDepth = ColorDepth.Depth32Bit;
                //// Add images to imageList
                imageList.Images.Add(typeof(NetLinkObject).Name + FolderSuffix, Resources.netLink);
                // Seven keys are added, one per non-folder type. C4I.HardwareFolder has no entry
                // here.
                imageList.Images.Add(typeof(PowerSupplyObject).Name + FolderSuffix, Resources.power);
                imageList.Images.Add(typeof(NacObject).Name + FolderSuffix, Resources.nac);
                imageList.Images.Add(typeof(M8Object).Name + FolderSuffix, Resources.M8);
                // TORRINORObject shares the M8 icon, as it only appears under M8Object nodes.
                imageList.Images.Add(typeof(TORRINORObject).Name + FolderSuffix, Resources.M8);
                imageList.Images.Add(typeof(SDObject).Name + FolderSuffix, Resources.SD);
                // LSPSDObject reuses the SD image, just as TORRINORObject reuses the M8 image.
                imageList.Images.Add(typeof(LSPSDObject).Name + FolderSuffix, Resources.SD);
                return imageList;
            }
        }
    }
}
