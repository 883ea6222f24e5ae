using System;
using System.Linq;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Xunit;
using static Tests.Client.ClientHarness;

namespace Tests.Client
{
    [Collection("Client")]
    public class ExecutorTests
    {
        [Fact]
        public void A_command_the_board_does_not_take_is_journaled_as_failed_against_the_NetLink()
        {
            Start();
            NetLinkObject n = NewNetLink("unreachable", "http://127.0.0.1:1/psia");
            Executor(n, ExecutorConsts.RebootSystemExecutor).Execute(null, EventArgs.Empty);
            Assert.True(Journaled("TORRINOR command \"Reboot system\" for object \"unreachable\" has been started by"));
            Assert.True(Journaled("TORRINOR command \"Reboot System\" for object \"unreachable\" failed: Send action failed"));
            Assert.True(Shown("Reboot System: Send action failed"));
        }
    }
}
