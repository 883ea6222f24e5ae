namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects.Helpers
{
    using System;
    using SoftwareHouse.CrossFire.Common.Core;
    using SoftwareHouse.CrossFire.Common.DataServiceLayer;

    /// <summary>
    /// Writes a TORRINOR message to the host journal.
    /// </summary>
    public static class JournalManager
    {
        /// <summary>
        /// Journals the text against the object (a DataServiceObject, or null for none).
        /// </summary>
        public static void SendMessage(object obj, string text, DateTime when)
        {
            var evenEvent = new SoftwareHouse.CrossFire.Common.Objects.Journaling(typeof(EventMessage));
            evenEvent.PrimaryObject = obj as DataServiceObject;
            evenEvent.MessageUTC = when.ToUniversalTime();
            evenEvent.MessageDateTime = when;
            evenEvent.AddMessageItem(TagType.EventText.ToString(), text);
            evenEvent.AddMessageItem(TagType.InitialText.ToString(), string.Empty);
            evenEvent.SetMessageCode(TagType.ReportingSource.ToString(), "NetLink Event", 2);
            evenEvent.Send();
        }
    }
}
