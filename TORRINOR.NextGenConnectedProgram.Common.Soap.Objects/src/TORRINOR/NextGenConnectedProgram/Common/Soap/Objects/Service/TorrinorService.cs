namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service
{
    using System;

    /// <summary>
    /// The NetLink board's service; every call is on <see cref="Service"/>.
    /// </summary>
    public class TorrinorService : Service
    {
        public TorrinorService(Uri uri, string userName, string password, int port, bool useSsl)
            : base(uri, userName, password, port, useSsl)
        {
        }
    }
}
