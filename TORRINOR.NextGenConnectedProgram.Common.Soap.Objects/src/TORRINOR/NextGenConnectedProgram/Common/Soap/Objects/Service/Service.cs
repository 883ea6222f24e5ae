/*
 * Every public call ends in one of two private paths: Get, which sends a GET and parses the reply
 * as T, or Put, which sends the body as a PUT and parses the reply as ResponseStatus. Both build a
 * new WebClientRequest on the one shared webService, and both hand the reply to Parse. Settings
 * calls form their path from the document type's class name. Bodies built here get the Urn
 * attributes; bodies passed in as xml are sent unchanged. Logging goes through Log, which this
 * instance's diagnostics flag filters and the static OnLog event receives.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service
{
    using System;
    using System.IO;
    using System.Security;
    using System.Text;
    using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Exceptions;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Web;

    /// <summary>
    /// Reads the board's documents and sends it settings and commands over HTTP (paths in
    /// Service.Paths.cs), with WebClientRequest's UTF-8 coding. A reply is parsed into the document
    /// asked for, or into ResponseStatus; a reply that is not that document raises
    /// ServiceParsingException (with no message of its own).
    /// </summary>
    public partial class Service : IService
    {
        /// <summary>
        /// Goes inside the root element's start tag, right after its name, so "&lt;Firmware" + Urn
        /// + "&gt;" gives the root a version attribute and the namespace. Only the bodies built in
        /// this class get it.
        /// </summary>
        private const string Urn = " version=\"1.0\" xmlns=\"urn:psialliance-org\"";

        private readonly WebClientService webService;

        /// <summary>
        /// Set per instance, but OnLog is static, so subscribers get messages from every Service
        /// whose flag is on, and errors from all of them.
        /// </summary>
        private bool diagnostics;

        /// <summary>
        /// Log of the requests (with diagnostics on) and of the failures: (error, message).
        /// </summary>
        public static event Action<bool, string> OnLog;

        /// <param name="uri">The board's URL.</param>
        /// <param name="port">Used when the URL names no port.</param>
        /// <param name="useSsl">Use https.</param>
        public Service(Uri uri, string userName, string password, int port, bool useSsl)
        {
            UriBuilder builder = new UriBuilder(uri);
            builder.Scheme = useSsl ? Uri.UriSchemeHttps : uri.Scheme;
            builder.Port = uri.IsDefaultPort ? port : uri.Port;
            this.webService = WebClientService.CreateService(builder.Uri, userName, password);
        }

        public bool IsDisposed
        {
            get { return this.webService.IsDisposed; }
        }

        public void SetDiagnostics(bool on)
        {
            this.diagnostics = on;
        }

        public void Dispose()
        {
            this.webService.Dispose();
        }

        /// <summary>
        /// The path is always SchemaPath. T only chooses which type the reply is parsed into.
        /// </summary>
        public T GetAllObjectsByType<T>() where T : class, new()
        {
            return this.Get<T>(SchemaPath);
        }

        public M8ProgrammingSetting GetM8ProgrammingSetting()
        {
            return this.GetSettings<M8ProgrammingSetting>();
        }

        public SD16ProgrammingSetting GetSD16ProgrammingSetting()
        {
            return this.GetSettings<SD16ProgrammingSetting>();
        }

        public SD4ProgrammingSetting GetSD4ProgrammingSetting()
        {
            return this.GetSettings<SD4ProgrammingSetting>();
        }

        public ResponseStatus SetSD4ProgrammingSetting(string xml)
        {
            return this.SetSettings<SD4ProgrammingSetting>(xml);
        }

        public AlertEnableOn GetAlertEnableOn()
        {
            return this.GetSettings<AlertEnableOn>();
        }

        public ResponseStatus SetAlertEnableOn(string xml)
        {
            return this.SetSettings<AlertEnableOn>(xml);
        }

        public ReportSetting GetReportSetting()
        {
            return this.GetSettings<ReportSetting>();
        }

        public ResponseStatus SetReportSetting(string xml)
        {
            return this.SetSettings<ReportSetting>(xml);
        }

        public SSLProtocolCipherSuiteSetting GetSSLProtocolCipherSuiteSetting()
        {
            return this.GetSettings<SSLProtocolCipherSuiteSetting>();
        }

        public ResponseStatus SetSSLProtocolCipherSuiteSetting(string xml)
        {
            return this.SetSettings<SSLProtocolCipherSuiteSetting>(xml);
        }

        public NL4NetworkModuleSetting GetNL4NetworkModuleSetting()
        {
            return this.GetSettings<NL4NetworkModuleSetting>();
        }

        public NLXNetworkModuleSetting GetNLXNetworkModuleSetting()
        {
            return this.GetSettings<NLXNetworkModuleSetting>();
        }

        /// <summary>
        /// Sends an NL4NetworkModuleSetting or an NLXNetworkModuleSetting document.
        /// </summary>
        public ResponseStatus SetNL4NetworkModuleSetting(string xml)
        {
            // The path comes from the NL4NetworkModuleSetting class name for either document, so
            // both go to the same resource.
            return this.SetSettings<NL4NetworkModuleSetting>(xml);
        }

        public EmailSetting GetEmailSetting()
        {
            return this.GetSettings<EmailSetting>();
        }

        public ResponseStatus SetEmailSetting(string xml)
        {
            return this.SetSettings<EmailSetting>(xml);
        }

        public Temperature GetUnits()
        {
            return this.GetSettings<Temperature>();
        }

        public ResponseStatus SetUnits(string xml)
        {
            return this.SetSettings<Temperature>(xml);
        }

        public XML.Time GetTime()
        {
            return this.GetSettings<XML.Time>();
        }

        public ResponseStatus SetTime(string xml)
        {
            return this.SetSettings<XML.Time>(xml);
        }

        public NTPServerList GetNtpServers()
        {
            return this.GetSettings<NTPServerList>();
        }

        public ResponseStatus SetNtpServers(string xml)
        {
            return this.SetSettings<NTPServerList>(xml);
        }

        public XML.IPAddress GetIpAddress(int id)
        {
            // Takes an int here, while SetIpAddress takes a string. Both are formatted into the
            // same IpAddressPath.
            return this.Get<XML.IPAddress>(string.Format(IpAddressPath, id));
        }

        public ResponseStatus SetIpAddress(string id, string xml)
        {
            return this.Put(string.Format(IpAddressPath, id), xml);
        }

        public XML.Settings GetFpBatteryScheduledTime(string fpId)
        {
            return this.Get<XML.Settings>(string.Format(BatteryTestSchedulePath, fpId));
        }

        public ResponseStatus ScheduleFPBatteryTest(string fpId, string xml)
        {
            return this.Put(string.Format(BatteryTestSchedulePath, fpId), xml);
        }

        public ResponseStatus UpdateFPData(string fpId, string xml)
        {
            // Has the same path as ResetFPSystemFaultCounter. Only the caller's body tells the two
            // apart.
            return this.Put(string.Format(PowerSupplySettingsPath, fpId), xml);
        }

        public ResponseStatus ResetFPSystemFaultCounter(string fpId, string xml)
        {
            return this.Put(string.Format(PowerSupplySettingsPath, fpId), xml);
        }

        public ResponseStatus StartFP1BatteryTest()
        {
            // An empty body is encoded as zero bytes and sent as a PUT. Start and stop differ only
            // in the action word formatted into BatteryTestPath.
            return this.Put(string.Format(BatteryTestPath, 1, "start"), string.Empty);
        }

        public ResponseStatus StartFP2BatteryTest()
        {
            return this.Put(string.Format(BatteryTestPath, 2, "start"), string.Empty);
        }

        public ResponseStatus StopFP1BatteryTest()
        {
            return this.Put(string.Format(BatteryTestPath, 1, "stop"), string.Empty);
        }

        public ResponseStatus StopFP2BatteryTest()
        {
            return this.Put(string.Format(BatteryTestPath, 2, "stop"), string.Empty);
        }

        public ResponseStatus SetTorrinorOutputMaskStateById(string outputId, InputState state)
        {
            return this.Put(string.Format(OutputMaskStatePath, outputId), MaskStateBody(state));
        }

        public ResponseStatus SetAllM8OutputMaskState(InputState state)
        {
            return this.Put(AllM8OutputsMaskStatePath, MaskStateBody(state));
        }

        public ResponseStatus SetTorrinorOutputInstanceDescriptionById(string outputId, string xml)
        {
            return this.Put(string.Format(OutputDescriptionPath, outputId), xml);
        }

        public ResponseStatus UpdateNetLinkData(string xml)
        {
            return this.Put(NetLinkDataPath, xml);
        }

        public ResponseStatus RebootSystem()
        {
            return this.Put(RebootPath, string.Empty);
        }

        public ResponseStatus UpdatePassword(string xml)
        {
            return this.Put(PasswordPath, xml);
        }

        /// <param name="certType">Default or User.</param>
        /// <param name="fileName">The certificate file sent with User; empty with Default.</param>
        public ResponseStatus SelectCertificate(string password, string certType, string fileName)
        {
            // A null or empty fileName sends an empty data element. Otherwise the whole file is
            // read before any request, so a missing file throws here and nothing is sent.
            string data = string.IsNullOrEmpty(fileName) ? string.Empty : Convert.ToBase64String(File.ReadAllBytes(fileName));
            // Only the last part of fileName is sent, not its folder. The text fields are escaped
            // with SecurityElement.Escape, which turns < > & " ' into entities so they cannot
            // break the element.
            return this.Put(CertificatePath, string.Format("<Certificate{0}><certificateType>{1}</certificateType><password>{2}</password><fileName>{3}</fileName><data>{4}</data></Certificate>",
                Urn, SecurityElement.Escape(certType), SecurityElement.Escape(password), SecurityElement.Escape(Path.GetFileName(fileName ?? string.Empty)), data));
        }

        /// <summary>
        /// Sends the firmware file; statusCode 1 or 7 means accepted.
        /// </summary>
        public ResponseStatus UploadFirmware(string localFilePath)
        {
            // The whole file is held in memory as base64, which is 4 characters for every 3 bytes,
            // so a 3 MB file becomes a 4 MB body.
            return this.Put(FirmwarePath, string.Format("<Firmware{0}><fileName>{1}</fileName><data>{2}</data></Firmware>",
                Urn, SecurityElement.Escape(Path.GetFileName(localFilePath)), Convert.ToBase64String(File.ReadAllBytes(localFilePath))));
        }

        public ResponseStatus OpenEventsStream(string xml)
        {
            return this.Put(string.Format(EventsStreamPath, "open"), xml);
        }

        public ResponseStatus CloseEventsStream(string xml)
        {
            return this.Put(string.Format(EventsStreamPath, "close"), xml);
        }

        private static string MaskStateBody(InputState state)
        {
            // The state is written with its ToString() text.
            return string.Format("<OutputMaskState{0}><state>{1}</state></OutputMaskState>", Urn, state);
        }

        private T GetSettings<T>() where T : class, new()
        {
            // The resource name is typeof(T).Name, which has no namespace, so XML.Time asks for
            // "Time". Renaming a settings class changes the URL it uses.
            return this.Get<T>(string.Format(SettingsPath, typeof(T).Name));
        }

        private ResponseStatus SetSettings<T>(string xml)
        {
            return this.Put(string.Format(SettingsPath, typeof(T).Name), xml);
        }

        private T Get<T>(string path) where T : class, new()
        {
            // Logged before the request, so a failing request still leaves its path in the
            // diagnostics log.
            this.Log(false, "GET " + path);
            WebClientRequest request = new WebClientRequest(this.webService);
            return this.Parse<T>(Encoding.UTF8.GetString(request.GetRequest(path, WebContentType.Default)));
        }

        private ResponseStatus Put(string path, string body)
        {
            // The whole body is logged, including the full base64 data of certificate and firmware
            // uploads and any password field in the body.
            this.Log(false, "PUT " + path + " " + body);
            WebClientRequest request = new WebClientRequest(this.webService, PostMethodType.PUT);
            // A reply is accepted once it parses as ResponseStatus, whatever status it reports.
            // Callers must read its status code themselves.
            return this.Parse<ResponseStatus>(Encoding.UTF8.GetString(request.PostRequest(path, Encoding.UTF8.GetBytes(body), WebContentType.Default)));
        }

        private T Parse<T>(string xml) where T : class, new()
        {
            this.Log(false, "Reply " + xml);
            Exception error = null;
            try
            {
                // FromXml<T> is an extension method. Returning null and throwing both lead to the
                // same exception below.
                T result = xml.FromXml<T>();
                if (result != null)
                {
                    return result;
                }
            }
            catch (Exception ex)
            {
                // The parse exception is kept as the inner exception. It stays null when FromXml
                // only returned null.
                error = ex;
            }

            this.Log(true, string.Format("The reply is not a {0} document: {1}", typeof(T).Name, xml));
            // The reply text goes into the exception as well as the error log, so callers can look
            // at what the board sent.
            throw new ServiceParsingException(null, xml, error);
        }

        private void Log(bool error, string message)
        {
            // Error messages always reach OnLog. Other messages reach it only while this
            // instance's diagnostics are on. With no subscribers, nothing happens.
            if (error || this.diagnostics)
            {
                OnLog?.Invoke(error, message);
            }
        }
    }
}
