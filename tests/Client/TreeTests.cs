/*
 * Checks the hardware tree extender's rules and the state images of each node type. The first half
 * covers which child types each node type may hold or create, plus folder texts and images. The
 * second half builds a NetLink with children and asks each object's component for an image in one
 * monitor state.
 */
using System;
using System.Drawing;
using System.Linq;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.NextGen.Common.SecurityObjects;
using TORRINOR.NextGenConnectedProgram.ClientComponent.ClientNavigation.Client;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates;
using Xunit;
using static Tests.Client.ClientHarness;

namespace Tests.Client
{
    [Collection("Client")]
    public class TreeTests
    {
        [Fact]
        public void The_tree_goes_from_the_hardware_folder_to_the_outputs_and_each_object_has_its_state_image()
        {
            var tree = new TORRINORHardrwareExtender();
            // Only a NetLink can be created under the hardware folder. Under a NetLink,
            // SupportedTypesForCreation returns null rather than an empty array.
            Assert.Equal(new[] { typeof(NetLinkObject) }, tree.SupportedTypesForCreation(typeof(HardwareFolder)));
            Assert.Null(tree.SupportedTypesForCreation(typeof(NetLinkObject)));
            Assert.Equal(new[] { typeof(NetLinkObject) }, tree.SupportedTypesForNode(typeof(HardwareFolder), null));
            // The child types of a NetLink are expected in exactly this order.
            Assert.Equal(new[] { typeof(PowerSupplyObject), typeof(NacObject), typeof(M8Object), typeof(SDObject) }, tree.SupportedTypesForNode(typeof(NetLinkObject), null));
            Assert.Equal(new[] { typeof(TORRINORObject) }, tree.SupportedTypesForNode(typeof(M8Object), null));
            Assert.Equal(new[] { typeof(LSPSDObject) }, tree.SupportedTypesForNode(typeof(SDObject), null));
            Assert.Equal("Power Supply", tree.DisplayTextForClassFolder(typeof(PowerSupplyObject)));
            Assert.True(tree.ClassFoldersImageList.Images.ContainsKey("NetLinkObject_Folder"));

            NetLinkObject n = NewNetLink("tree", "http://127.0.0.1:1/psia");
            // Each object type is paired with its own monitor-state enum. The test only needs a
            // non-null image back for that state.
            Assert.NotNull(Component(n).StateImage((int)OnlineOfflineMonitorState.Fault, false));
            Assert.NotNull(Component(Child<PowerSupplyObject>(n, "1")).StateImage((int)ObjectMonitorState.Normal, false));
            Assert.NotNull(Component(Child<NacObject>(n, "1")).StateImage((int)ObjectMonitorState.Fault, false));
            Assert.NotNull(Component(Child<TORRINORObject>(Child<M8Object>(n, "1"), "3")).StateImage((int)TorrinorObjectMonitorState.Normal, false));
            Assert.NotNull(Component(Child<LSPSDObject>(Child<SDObject>(n, "SD41"), "SD412")).StateImage((int)TorrinorObjectMonitorState.Unknown, false));
        }
    }
}
