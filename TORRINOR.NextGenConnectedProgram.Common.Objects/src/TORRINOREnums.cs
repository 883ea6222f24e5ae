/*
 * Declares shared status and option enums; several add an explicit NULL member, which is an
 * ordinary value distinct from C# null.
 */
using System.Xml.Serialization;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public enum TORRINORObjectPartState { Inactive, Active, Default }

    public enum OutputStatusType { OFF, ON, NULL }
   
    public enum ServiceDueType { NO, YES, NULL }

    public enum UserAuthenticationType { login, scramsha1, crammd5, gssapi, external, digestmd5, plain, ntlm, on, off }

    public enum PowerReadyType { No, Yes, NULL}

    public enum NetLinkTypeEnum { NL4, NLX }
    
    public enum ZoneStatusType {
        Normal, 
        Fault, 
        /// <summary>
        /// XmlSerializer writes and reads this member as the text "No use" instead of its
        /// identifier Nouse.
        /// </summary>
        [XmlEnum("No use")] Nouse, 
        NULL
    }

    public enum NacModeStatusType { Supervisory, Alarm, NULL }

    public enum NacObjectPartState { Inactive, Active, Default }

    /// <summary>
    /// Never is the zero default; the underlying values are ordinal positions, not durations, so
    /// Item1day is 9, not a count of hours.
    /// </summary>
    public enum SendIntervalType {
        Never, 
        Item1hour, 
        Item2hours, 
        Item3hours, 
        Item4hours, 
        Item5hours, 
        Item6hours, 
        Item7hours, 
        Item8hours, 
        Item1day, 
        Item2days, 
        Item3days, 
        Item4days, 
        Item5days, 
        Item6days, 
        Item1week, 
        Item2weeks, 
        Item3weeks, 
        Item4weeks, 
        Item3months, 
        Item6months
    }

    public enum SystemFaultStatusType { No, Yes, NULL }
}
