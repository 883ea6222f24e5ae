/*
 * Marks journal messages as event messages and names MessageFormat as their base format type,
 * which MessageFormat2's attribute refers back to through EventMessage.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
	using System;
	using SoftwareHouse.CrossFire.Common.Shared;
	using SoftwareHouse.CrossFire.Common.Core;

	/// <summary>
	/// Base class for event messages that will be sent to the journal.
	/// </summary>
	public class EventMessage : JournalLogTypeBase
	{
		#region JournalLogTypeBase Members
		/// <summary>
		/// Gets the base message format type relating to this message type.
		/// </summary>
		public override Type FormatBaseType
		{
			get
			{
				return typeof(MessageFormat);
			}
		}

		#endregion
	}
}
