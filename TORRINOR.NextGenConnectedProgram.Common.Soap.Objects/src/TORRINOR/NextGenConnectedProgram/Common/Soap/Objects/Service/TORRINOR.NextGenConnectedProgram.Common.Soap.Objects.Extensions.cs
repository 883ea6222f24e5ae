using System;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
#if Net45 || NET472
using System.Net.NetworkInformation;
#endif

namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service
{
    public interface IRequest<T, K>
    {
        K PostRequest(T message);

        void ProcessRequestAsync(T message);

        int ResponseTimeOut { get; set; }

        int RequestTimeOut { get; set; }

        int ResponseRetriveRetries { get; set; }

        int RequestSendRetries { get; set; }

        event EventHandler<EventArgs> ProcessRequestCompleted;

        bool IsProcessRequestCompleted { get; }
    }

    public interface IService : IDisposable
    {
        bool IsDisposed { get;   }
    }
}

namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Web
{
    public enum WebContentType
    {
        Default, Json, Deflate
    }

    public enum PostMethodType
    {
        POST,
        STOR,
        PUT
    }
}
