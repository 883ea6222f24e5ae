namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Web {
    using System;
    using System.Net;

    /// <summary>
    /// WebClient that keeps the cookies of a form login for the requests that follow.
    /// </summary>
    public class CookieWebClient : WebClient {
        /// <summary>
        /// Gets the cookies kept between requests.
        /// </summary>
        public CookieContainer CookieContainer { get; } = new CookieContainer();

        /// <summary>
        /// Creates the request with the kept cookies.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <returns>The request.</returns>
        protected override WebRequest GetWebRequest(Uri address) {
            WebRequest request = base.GetWebRequest(address);
            HttpWebRequest httpRequest = request as HttpWebRequest;
            if (httpRequest != null) {
                httpRequest.CookieContainer = this.CookieContainer;
            }

            return request;
        }
    }
}
