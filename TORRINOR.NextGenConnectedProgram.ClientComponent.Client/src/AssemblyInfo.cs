namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// Names of this client component that the host shows.
    /// </summary>
    internal static class AssemblyInfo
    {
        /// <summary>
        /// The caption of the component's own tab page on the host's edit form.
        /// </summary>
        public const string TabName = "NetLink";
    }
}
