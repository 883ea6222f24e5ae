#pragma warning disable 1591
using TORRINOR.NextGenConnectedProgram.Common.Objects;

namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:psialliance-org")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:psialliance-org", IsNullable=false)]
    public partial class IPAddress {
        
        private string ipVersionField;
        
        private string addressingTypeField;
        
        private string ipAddressField;
        
        private string subnetMaskField;
        
        private string ipv6AddressField;
        
        private string bitMaskField;
        
        private IPAddressDefaultGateway defaultGatewayField;
        
        private IPAddressPrimaryDNS primaryDNSField;
        
        private IPAddressSecondaryDNS secondaryDNSField;
        
        private string disableHTTPField;
        
        private decimal versionField;
        
        /// <remarks/>
        public string ipVersion {
            get {
                return this.ipVersionField;
            }
            set {
                this.ipVersionField = value;
            }
        }
        
        /// <remarks/>
        public string addressingType {
            get {
                return this.addressingTypeField;
            }
            set {
                this.addressingTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
            }
        }
        
        /// <remarks/>
        public string ipv6Address {
            get {
                return this.ipv6AddressField;
            }
            set {
                this.ipv6AddressField = value;
            }
        }
        
        /// <remarks/>
        public string bitMask {
            get {
                return this.bitMaskField;
            }
            set {
                this.bitMaskField = value;
            }
        }
        
        /// <remarks/>
        public IPAddressDefaultGateway DefaultGateway {
            get {
                return this.defaultGatewayField;
            }
            set {
                this.defaultGatewayField = value;
            }
        }
        
        /// <remarks/>
        public IPAddressPrimaryDNS PrimaryDNS {
            get {
                return this.primaryDNSField;
            }
            set {
                this.primaryDNSField = value;
            }
        }
        
        /// <remarks/>
        public IPAddressSecondaryDNS SecondaryDNS {
            get {
                return this.secondaryDNSField;
            }
            set {
                this.secondaryDNSField = value;
            }
        }
        
        /// <remarks/>
        public string DisableHTTP {
            get {
                return this.disableHTTPField;
            }
            set {
                this.disableHTTPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:psialliance-org")]
    public partial class IPAddressDefaultGateway {
        
        private string ipAddressField;
        
        private string ipv6AddressField;
        
        /// <remarks/>
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        public string ipv6Address {
            get {
                return this.ipv6AddressField;
            }
            set {
                this.ipv6AddressField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:psialliance-org")]
    public partial class IPAddressPrimaryDNS {
        
        private string ipAddressField;
        
        private string ipv6AddressField;
        
        /// <remarks/>
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        public string ipv6Address {
            get {
                return this.ipv6AddressField;
            }
            set {
                this.ipv6AddressField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:psialliance-org")]
    public partial class IPAddressSecondaryDNS {
        
        private string ipAddressField;
        
        private string ipv6AddressField;
        
        /// <remarks/>
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        public string ipv6Address {
            get {
                return this.ipv6AddressField;
            }
            set {
                this.ipv6AddressField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Settings {
        
        private int idField;
        
        private string scheduleTestTimeField;
        
        private int repeatTestIntervalDaysField;
        
        private decimal versionField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string ScheduleTestTime {
            get {
                return this.scheduleTestTimeField;
            }
            set {
                this.scheduleTestTimeField = value;
            }
        }
        
        /// <remarks/>
        public int RepeatTestIntervalDays {
            get {
                return this.repeatTestIntervalDaysField;
            }
            set {
                this.repeatTestIntervalDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:psialliance-org")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:psialliance-org", IsNullable=false)]
    public partial class Time {
        
        private string timeModeField;
        
        private string localTimeField;
        
        private string timeZoneField;
        
        private decimal versionField;
        
        /// <remarks/>
        public string timeMode {
            get {
                return this.timeModeField;
            }
            set {
                this.timeModeField = value;
            }
        }
        
        /// <remarks/>
        public string localTime {
            get {
                return this.localTimeField;
            }
            set {
                this.localTimeField = value;
            }
        }
        
        /// <remarks/>
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Web {
    using System;

    /// <summary>
    /// Event class that allows passing single type as argument.
    /// </summary>
    /// <typeparam name="T">Type</typeparam>
    public class EventArgs<T> : EventArgs {

        /// <summary>
        /// Initializes a new instance of the <see cref="EventArgs{T}"/> class.
        /// </summary>
        /// <param name="instance">The type instance.</param>
        public EventArgs(T instance) {
            this.Instance = instance;
        }

        /// <summary>
        /// Gets the type instance.
        /// </summary>
        /// <value>The type instance.</value>
        public T Instance { get; private set; }
    }

    /// <summary>
    /// Common event raise extensions.
    /// </summary>
    public static class EventExtensions {
        /// <summary>
        /// Raises the event and is compatible with thread synchronized event subcribers.
        /// </summary>
        /// <typeparam name="T">Event type.</typeparam>
        /// <param name="handler">The event handler.</param>
        /// <param name="sender">The sender.</param>
        /// <param name="typeInstance">The type instance.</param>
        public static void Fire<T>(this EventHandler<EventArgs<T>> handler, object sender, T typeInstance) {
            if (handler != null) {
                handler.Invoke(sender, new EventArgs<T>(typeInstance));
            }
        }
    }
}

namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Web {
    using System;
    using System.ComponentModel;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;

    /// <summary>
    /// WebClientRequest implementation.
    /// </summary>
    /// <typeparam name="TInput">The type of the input.</typeparam>
    /// <typeparam name="TOutput">The type of the output.</typeparam>
    /// <typeparam name="TComponent">The type of the component.</typeparam>
    public abstract class HttpRequest<TInput, TOutput, TComponent> : IRequest<TInput, TOutput>
        where TComponent : Component {
        /// <summary>
        /// The HTTP service.
        /// </summary>
        private readonly HttpService<TComponent> service;

        /// <summary>
        /// Gets the service.
        /// </summary>
        /// <value>The service.</value>
        public TComponent Service {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the response retrive time out.
        /// </summary>
        /// <value>The response time out.</value>
        public int ResponseTimeOut {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the request time out.
        /// </summary>
        /// <value>The request time out.</value>
        public int RequestTimeOut {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the response retrievie retries.
        /// </summary>
        /// <value>The response retrive retries.</value>
        public int ResponseRetriveRetries {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the request send retries.
        /// </summary>
        /// <value>The request send retries.</value>
        public int RequestSendRetries {
            get;
            set;
        }

        /// <summary>
        /// Gets the request status (in progress or completed).
        /// </summary>
        /// <value><c>true</c> if processing async request is in progress; otherwise, <c>false</c>.</value>
        public bool IsProcessRequestCompleted { get; private set; }

        /// <summary>
        /// Occurs when processing requests are completed (success or failure).
        /// </summary>
        public event EventHandler<EventArgs> ProcessRequestCompleted;

        /// <summary>
        /// Initializes a new instance of the <see cref="HttpRequest{TInput,TOutput,TComponent}"/> class.
        /// </summary>
        /// <param name="service">The service.</param>
        public HttpRequest(HttpService<TComponent> service) {
            if (service == null) {
                throw new ArgumentNullException("service");
            }

            this.service = service;
            this.Service = service.GetService();
        }

        /// <summary>
        /// Posts the request.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>The output.</returns>
        public abstract TOutput PostRequest(TInput request);

        /// <summary>
        /// Posts the request.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <param name="contentType">Type of the content.</param>
        /// <returns>The output.</returns>
        public abstract TOutput PostRequest(TInput request, WebContentType contentType);

        /// <summary>
        /// Posts the request.
        /// </summary>
        /// <param name="relativeUrl">Type of the content.</param>
        /// <param name="request">The request.</param>
        /// <param name="contentType">Type of the content.</param>
        /// <returns>The output.</returns>
        public abstract TOutput PostRequest(string relativeUrl, TInput request, WebContentType contentType);

        /// <summary>
        /// Gets the request.
        /// </summary>
        /// <param name="contentType">Type of the content.</param>
        /// <returns>The response feed.</returns>
        public abstract TOutput GetRequest(WebContentType contentType);

        /// <summary>
        /// Gets the request.
        /// </summary>
        /// <param name="relativeUrl">Type of the content.</param>
        /// <param name="contentType">Type of the content.</param>
        /// <returns>The response feed.</returns>
        public abstract TOutput GetRequest(string relativeUrl, WebContentType contentType);

        /// <summary>
        /// Processes the request async.
        /// </summary>
        /// <param name="request">The input feed to process.</param>
        public abstract void ProcessRequestAsync(TInput request);

        /// <summary>
        /// Processes the request async.
        /// </summary>
        /// <param name="request">The input feed to process.</param>
        /// <param name="contentType">Type of the content.</param>
        public abstract void ProcessRequestAsync(TInput request, WebContentType contentType);

        /// <summary>
        /// Notifies a process request is completed and triggers event firing.
        /// </summary>
        /// <param name="response">The response.</param>
        protected virtual void RaiseProcessRequestCompleted(TOutput response) {
            if (this.ProcessRequestCompleted != null) {
                this.ProcessRequestCompleted(this, new EventArgs<TOutput>(response));
            }

            this.IsProcessRequestCompleted = true;
        }
    }
}

namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Web {
    using System;
    using System.Collections.Specialized;
    using System.Net;
    using System.Text;
    using System.Threading.Tasks;

    /// <summary>
    /// WebClientRequest implementation.
    /// </summary>
    public class WebClientRequest : HttpRequest<byte[], byte[], WebClient> {
        /// <summary>
        /// The default encoding.
        /// </summary>
        private Encoding encoding;

        /// <summary>
        /// The post method type.
        /// </summary>
        private PostMethodType posMethod;

        /// <summary>
        /// Initializes a new instance of the <see cref="WebClientRequest" /> class.
        /// </summary>
        /// <param name="service">The service.</param>
        /// <param name="posMethod">The pos method.</param>
        /// <param name="encoding">The encoding.</param>
        public WebClientRequest(HttpService<WebClient> service, PostMethodType posMethod = PostMethodType.POST, Encoding encoding = null)
            : base(service) {
            if (service == null) {
                throw new ArgumentNullException("service");
            }

            this.posMethod = posMethod;
            this.encoding = encoding == null ? Encoding.UTF8 : encoding;
        }

        /// <summary>
        /// Posts the request.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>The output.</returns>
        public override byte[] PostRequest(byte[] request) {
            byte[] result = null;

            if (request == null) {
                throw new ArgumentNullException("request");
            }

            if (this.Service != null) {
                lock (this.Service) {
                    // Compatibility configuration here.
                    this.SetupContentType(WebContentType.Default);

                    string feed = this.Service.UploadString(this.Service.BaseAddress, this.posMethod.ToString(), this.encoding.GetString(request));
                    if (feed != null) {
                        result = this.encoding.GetBytes(feed.ToCharArray());
                    }

                    this.RaiseProcessRequestCompleted(result);
                }
            }

            return result;
        }

        /// <summary>
        /// Posts the request.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <param name="contentType">Type of the content.</param>
        /// <returns>The output.</returns>
        public override byte[] PostRequest(byte[] request, WebContentType contentType) {
            byte[] result = null;

            if (request == null) {
                throw new ArgumentNullException("request");
            }

            if (this.Service != null) {
                lock (this.Service) {
                    // JSON content type configuration here.
                    this.SetupContentType(contentType);

                    string feed = this.Service.UploadString(this.Service.BaseAddress, this.posMethod.ToString(), this.encoding.GetString(request));
                    if (feed != null) {
                        result = this.encoding.GetBytes(feed.ToCharArray());
                    }

                    this.RaiseProcessRequestCompleted(result);
                }
            }

            return result;
        }

        /// <summary>
        /// Posts the request.
        /// </summary>
        /// <param name="relativeUrl">Type of the content.</param>
        /// <param name="request">The request.</param>
        /// <param name="contentType">Type of the content.</param>
        /// <returns>The output.</returns>
        public override byte[] PostRequest(string relativeUrl, byte[] request, WebContentType contentType) {
            byte[] result = null;

            if (String.IsNullOrEmpty(relativeUrl)) {
                throw new ArgumentNullException("relativeUrl");
            }

            if (request == null) {
                throw new ArgumentNullException("request");
            }

            if (this.Service != null) {
                lock (this.Service) {
                    // JSON/Atom content type configuration here.
                    this.SetupContentType(contentType);

                    string requestUrl = new Uri(new Uri(this.Service.BaseAddress), relativeUrl).AbsoluteUri;
                    string feed = this.Service.UploadString(requestUrl, this.posMethod.ToString(), this.encoding.GetString(request));

                    if (feed != null) {
                        result = this.encoding.GetBytes(feed.ToCharArray());
                    }

                    this.RaiseProcessRequestCompleted(result);
                }
            }

            return result;
        }

        /// <summary>
        /// Processes the request async.
        /// </summary>
        /// <param name="request">The request.</param>
        public override void ProcessRequestAsync(byte[] request) {
            if (request == null) {
                throw new ArgumentNullException("request");
            }

            Task.Factory.StartNew(() => { return this.PostRequest(request); })
                .ContinueWith(t => { if (t.Exception != null) { this.RaiseProcessRequestCompleted(null); } }, TaskContinuationOptions.OnlyOnFaulted);
        }

        /// <summary>
        /// Processes the request async.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <param name="contentType">Type of the content.</param>
        public override void ProcessRequestAsync(byte[] request, WebContentType contentType) {
            if (request == null) {
                throw new ArgumentNullException("request");
            }

            Task.Factory.StartNew(() => { return this.PostRequest(request, contentType); })
                .ContinueWith(t => { if (t.Exception != null) { this.RaiseProcessRequestCompleted(null); } }, TaskContinuationOptions.OnlyOnFaulted);
        }

        /// <summary>
        /// Gets the request.
        /// </summary>
        /// <param name="contentType">Type of the content.</param>
        /// <returns>The response feed.</returns>
        public override byte[] GetRequest(WebContentType contentType) {
            byte[] result = null;

            if (this.Service != null) {
                lock (this.Service) {
                    this.SetupContentType(contentType);

                    string feed = this.Service.DownloadString(this.Service.BaseAddress);
                    if (feed != null) {
                        result = this.encoding.GetBytes(feed.ToCharArray());
                    }

                    this.RaiseProcessRequestCompleted(result);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the request.
        /// </summary>
        /// <param name="relativeUrl">Type of the content.</param>
        /// <param name="contentType">Type of the content.</param>
        /// <returns>The response feed.</returns>
        public override byte[] GetRequest(string relativeUrl, WebContentType contentType) {
            byte[] result = null;

            if (String.IsNullOrEmpty(relativeUrl)) {
                throw new ArgumentNullException("relativeUrl");
            }

            if (this.Service != null) {
                lock (this.Service) {
                    this.SetupContentType(contentType);

                    string postUrl = new Uri(new Uri(this.Service.BaseAddress), relativeUrl).AbsoluteUri;
                    string feed = this.Service.DownloadString(postUrl);
                    if (feed != null) {
                        result = this.encoding.GetBytes(feed.ToCharArray());
                    }

                    this.RaiseProcessRequestCompleted(result);
                }
            }

            return result;
        }

        /// <summary>
        /// Setups the type of the content.
        /// </summary>
        /// <param name="contentType">Type of the content.</param>
        private void SetupContentType(WebContentType contentType) {
            if (this.Service != null) {
                // The body and the reply are coded with the request's encoding (UTF-8 keeps every character).
                this.Service.Encoding = this.encoding;

                // Compatibility configuration here.
                if (contentType == WebContentType.Default) {
                    this.Service.Headers[HttpRequestHeader.ContentType] = String.Format("application/x-www-form-urlencoded;charset={0}", this.encoding.WebName);
                }

                // JSON customization
                if (contentType == WebContentType.Json) {
                    this.Service.Headers[HttpRequestHeader.ContentType] = "application/json";
                }

                // Atom XML feed serialize setting
                if (contentType == WebContentType.Deflate) {
                    this.Service.Headers[HttpRequestHeader.UserAgent] = "Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/535.2 (KHTML, like Gecko) Chrome/15.0.874.121 Safari/535.2";
                    this.Service.Headers[HttpRequestHeader.ContentType] = "gzip, deflate";
                    this.Service.Headers[HttpRequestHeader.Accept] = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
                }
            }
        }
    }

    /// <summary>
    /// WebClientService implementation.
    /// </summary>
    public class WebClientService : HttpService<WebClient> {
        /// <summary>
        /// The client service endpoint.
        /// </summary>
        private WebClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="WebClientService" /> class.
        /// </summary>
        /// <param name="client">The client endpoint.</param>
        private WebClientService(WebClient client)
            : base(client) {
            if (client == null) {
                throw new ArgumentNullException("service");
            }

            this.client = client;
        }

        /// <summary>
        /// Creates the service.
        /// </summary>
        /// <param name="IPendPoint">The IP end point.</param>
        /// <param name="userName">Name of the user.</param>
        /// <param name="password">The password.</param>
        /// <param name="WinFormsAuthenticationLoginPage">The WinFormsAuthenticationLoginPage Url.</param>
        /// <returns>The service.</returns>
        public static WebClientService CreateService(Uri IPendPoint, string userName, string password, string WinFormsAuthenticationLoginPage = null) {
            WebClient client = null;

            // Transport layer validation.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            if (IPendPoint == null) {
                throw new ArgumentNullException("IPendPoint");
            }

            // Creates / load the service.
            if (!String.IsNullOrEmpty(WinFormsAuthenticationLoginPage)) {
                client = new CookieWebClient();
            }
                else {
                client = new WebClient();
            }

            client.BaseAddress = IPendPoint.AbsoluteUri;
            if (userName != null) {
                client.Credentials = new NetworkCredential(userName, password);
                if (!String.IsNullOrEmpty(WinFormsAuthenticationLoginPage)) {
                    NameValueCollection loginData = new NameValueCollection();
                    loginData.Add("username", userName);
                    loginData.Add("password", password);
                    client.UploadValues(new Uri(IPendPoint, WinFormsAuthenticationLoginPage), loginData);
                }
            } else {
                client.Credentials = CredentialCache.DefaultCredentials;
            }

            // Setup the service context.
            WebClientService feedService = new WebClientService(client);

            return feedService;
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            // Clean environment
            if (disposing && !this.IsDisposed) {
                // Clean resources
                base.Dispose(disposing);

                // Remote disposable resources
                if (this.client != null && !this.IsDisposed) {
                    this.client.Dispose();
                }
            }
        }
    }
}

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class schemaM8246 {
        
        private string zoneDescriptionField;
        
        private string voltageField;
        
        private string currentField;
        
        private string powerField;
        
        private PowerReadyType powerReadyField;
        
        private ControlInputType controlInputField;
        
        private FAIStatusType fAIStatusField;
        
        private ZoneStatusType zoneStatusField;
        
        /// <remarks/>
        public string ZoneDescription {
            get {
                return this.zoneDescriptionField;
            }
            set {
                this.zoneDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Voltage {
            get {
                return this.voltageField;
            }
            set {
                this.voltageField = value;
            }
        }
        
        /// <remarks/>
        public string Current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }
        
        /// <remarks/>
        public string Power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
            }
        }
        
        /// <remarks/>
        public PowerReadyType PowerReady {
            get {
                return this.powerReadyField;
            }
            set {
                this.powerReadyField = value;
            }
        }
        
        /// <remarks/>
        public ControlInputType ControlInput {
            get {
                return this.controlInputField;
            }
            set {
                this.controlInputField = value;
            }
        }
        
        /// <remarks/>
        public FAIStatusType FAIStatus {
            get {
                return this.fAIStatusField;
            }
            set {
                this.fAIStatusField = value;
            }
        }
        
        /// <remarks/>
        public ZoneStatusType ZoneStatus {
            get {
                return this.zoneStatusField;
            }
            set {
                this.zoneStatusField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class schemaM8247 {
        
        private string zoneDescriptionField;
        
        private string voltageField;
        
        private string currentField;
        
        private string powerField;
        
        private PowerReadyType powerReadyField;
        
        private ControlInputType controlInputField;
        
        private FAIStatusType fAIStatusField;
        
        private ZoneStatusType zoneStatusField;
        
        /// <remarks/>
        public string ZoneDescription {
            get {
                return this.zoneDescriptionField;
            }
            set {
                this.zoneDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Voltage {
            get {
                return this.voltageField;
            }
            set {
                this.voltageField = value;
            }
        }
        
        /// <remarks/>
        public string Current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }
        
        /// <remarks/>
        public string Power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
            }
        }
        
        /// <remarks/>
        public PowerReadyType PowerReady {
            get {
                return this.powerReadyField;
            }
            set {
                this.powerReadyField = value;
            }
        }
        
        /// <remarks/>
        public ControlInputType ControlInput {
            get {
                return this.controlInputField;
            }
            set {
                this.controlInputField = value;
            }
        }
        
        /// <remarks/>
        public FAIStatusType FAIStatus {
            get {
                return this.fAIStatusField;
            }
            set {
                this.fAIStatusField = value;
            }
        }
        
        /// <remarks/>
        public ZoneStatusType ZoneStatus {
            get {
                return this.zoneStatusField;
            }
            set {
                this.zoneStatusField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class schemaM8248 {
        
        private string zoneDescriptionField;
        
        private string voltageField;
        
        private string currentField;
        
        private string powerField;
        
        private PowerReadyType powerReadyField;
        
        private ControlInputType controlInputField;
        
        private FAIStatusType fAIStatusField;
        
        private ZoneStatusType zoneStatusField;
        
        /// <remarks/>
        public string ZoneDescription {
            get {
                return this.zoneDescriptionField;
            }
            set {
                this.zoneDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Voltage {
            get {
                return this.voltageField;
            }
            set {
                this.voltageField = value;
            }
        }
        
        /// <remarks/>
        public string Current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }
        
        /// <remarks/>
        public string Power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
            }
        }
        
        /// <remarks/>
        public PowerReadyType PowerReady {
            get {
                return this.powerReadyField;
            }
            set {
                this.powerReadyField = value;
            }
        }
        
        /// <remarks/>
        public ControlInputType ControlInput {
            get {
                return this.controlInputField;
            }
            set {
                this.controlInputField = value;
            }
        }
        
        /// <remarks/>
        public FAIStatusType FAIStatus {
            get {
                return this.fAIStatusField;
            }
            set {
                this.fAIStatusField = value;
            }
        }
        
        /// <remarks/>
        public ZoneStatusType ZoneStatus {
            get {
                return this.zoneStatusField;
            }
            set {
                this.zoneStatusField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SchemaSD {
        
        private string outputDescription;
        
        private string voltageField;
        
        private string currentField;
        
        private string powerField;
        
        private string cycleField;
        
        private FAIStatusType fAIStatusField;
        
        private ZoneStatusType zoneStatusField;
        
        /// <remarks/>
        public string OutputDescription {
            get {
                return this.outputDescription;
            }
            set {
                this.outputDescription = value;
            }
        }
        
        /// <remarks/>
        public string Voltage {
            get {
                return this.voltageField;
            }
            set {
                this.voltageField = value;
            }
        }
        
        /// <remarks/>
        public string Current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }
        
        /// <remarks/>
        public string Power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
            }
        }
        
        /// <remarks/>
        public string CycleCount {
            get {
                return this.cycleField;
            }
            set {
                this.cycleField = value;
            }
        }
        
        /// <remarks/>
        public FAIStatusType FAIStatus {
            get {
                return this.fAIStatusField;
            }
            set {
                this.fAIStatusField = value;
            }
        }
        
        /// <remarks/>
        public ZoneStatusType ZoneStatus {
            get {
                return this.zoneStatusField;
            }
            set {
                this.zoneStatusField = value;
            }
        }
    }


namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Exceptions {
    using System;

    /// <summary>
    /// General xml parsing service exception wrapper.
    /// </summary>
    public class ServiceParsingException : Exception {

        /// <summary>
        /// Gets or sets the xml data.
        /// </summary>
        /// <value>The xml data.</value>
        public string XmlData { get; set; }

        /// <summary>
        /// Gets or sets the service exception.
        /// </summary>
        /// <value>The service exception.</value>
        public Exception ServiceException { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceParsingException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="xmlData">The xml data.</param>
        /// <param name="ex">The exception.</param>
        public ServiceParsingException(string message, string xmlData, Exception ex)
            : base(message) {
            this.XmlData = xmlData;
            this.ServiceException = ex;
        }

        /// <summary>
        /// Exception as parsable string.
        /// </summary>
        /// <returns>Common string representation of the exception.</returns>
        public override string ToString() {
            return string.Format("ServiceParsingException: Xml: '{0}'. Ex: {1}", XmlData, ServiceException);
        }
    }
}
