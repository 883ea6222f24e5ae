/*
 * Event data carrying a CommandAction and an integer object id, both set by the constructor;
 * DataMember marks both properties for data-contract serialization, and Serializable also allows
 * binary serialization.
 */
using TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates;
using System;
using System.Runtime.Serialization;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects.Actions
{
    [DataContract(Namespace = "TORRINOR.NextGenConnectedProgram.Common.Objects.Actions.CommandEventArgs")]
    [Serializable]
    public class CommandEventArguments : EventArgs
    {
        public CommandEventArguments(CommandAction command, int objectId)
        {
            ObjectId = objectId;
            Command = command;
        }

        [DataMember]
        public int ObjectId { get; set; }

        [DataMember]
        public CommandAction Command { get; set; }
    }

}
