/*
 * SampleAlert is AlertType's only member and its zero value, with Description text equal to its
 * name; AlertState defaults to Inactive.
 */
using System;
using System.ComponentModel;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    /// <summary>
    /// Type of alert. add below for greater granularity.
    /// ref: Core uses these ints, do not change them.
    /// </summary>
    public enum AlertType
    {
        [Description("SampleAlert")]
        SampleAlert,
    }

    public enum AlertState
    {
        Inactive,
        Active
    }
}
