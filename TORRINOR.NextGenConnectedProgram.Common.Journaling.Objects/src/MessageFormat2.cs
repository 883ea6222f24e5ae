/*
 * Registers message format 2 for EventMessage journal entries: the attribute gives its caption,
 * log level and the full set of item types it may record, and the overrides supply its numeric id,
 * the key of its format string, a default pattern and three tags. The default "{1}" pattern uses a
 * single placeholder, and the tags are declared in the fixed order EventType, EventDetails,
 * Source, so changing that order may change what indexed placeholders in stored format strings
 * show.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
	using System.Collections.Generic;
	using SoftwareHouse.CrossFire.Common.Core;
    using SoftwareHouse.CrossFire.Common.DataServiceLayer;

    [LogMessageTypeInfo(typeof(EventMessage),
		Caption = "TORRINOR Device Event Message",
		LogLevel = JournalLogLevels.LogLevel4,
		LogType = JournalLogItemTypes.Error | JournalLogItemTypes.Tamper | 
		          JournalLogItemTypes.Alarm | JournalLogItemTypes.Fault |
                  JournalLogItemTypes.Trouble | JournalLogItemTypes.Active |
                  JournalLogItemTypes.Inactive | JournalLogItemTypes.Stop | JournalLogItemTypes.Start |
                  JournalLogItemTypes.Authorisation | JournalLogItemTypes.PulsOpen |
                  JournalLogItemTypes.PulsInactive | JournalLogItemTypes.Message | JournalLogItemTypes.Information)]
	public class MessageFormat2 : MessageFormat
	{
		public override int MessageId
		{
			get
			{
				return 2;
			}
		}

		public override string FormatKey
		{
			get
			{
				return "MessageFormatString2";
			}
		}

		public override string DefaultFormatString
		{
			get
			{
				return "{1}";
			}
		}

		public override FormatTagData[] MessageItemTags
		{
			get
			{
				return new List<FormatTagData>()
				{
					new FormatTagData("EventType"),
					new FormatTagData("EventDetails"),
					new FormatTagData("Source")
				}.ToArray();
			}
		}

	}

	
}
