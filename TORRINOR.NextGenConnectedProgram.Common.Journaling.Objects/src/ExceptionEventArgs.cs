namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
    using System;

    /// <summary>
    /// External event exception object
    /// </summary>
    public class ExceptionEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets internal exception
        /// </summary>
        public Exception InternallException { get; set; }
    }
}
