/*
 * Holds a time zone entry as two settable strings, a name and a value, with no validation.
 */
using System;

using System.Data.SqlClient;

using SoftwareHouse.CrossFire.Common.Objects;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    /// <summary>
    /// Inside this namespace, TimeZone refers to this class rather than System.TimeZone.
    /// </summary>
    public class TimeZone
    {
        public string Name { get; set; }
        public string Value { get; set; }

        public TimeZone() { }
    }
}
