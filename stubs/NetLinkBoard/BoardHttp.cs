// Stand-in for a NetLink board (not the project's code): its HTTP side on loopback, with the paths of the project's Service.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Paths = TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service.Service;

namespace NetLinkBoard
{
    /// <summary>A ResponseStatus: 1 done, 5 not well-formed XML, 6 content the board cannot apply, 7 reboot required.</summary>
    public class Answer
    {
        public Answer(int code, string text)
        {
            Code = code;
            Text = text;
        }

        public int Code { get; }
        public string Text { get; }

        public static Answer Done() => new Answer(1, "OK");

        public static Answer Content(string why) => new Answer(6, "Invalid XML Content: " + why);
    }

    public partial class Board : IDisposable
    {
        private HttpListener listener;

        public TextWriter Out { get; set; } = Console.Out;

        public int Port => config.Port;

        private void Print(string format, params object[] args)
        {
            lock (Out)
            {
                Out.WriteLine("[board] " + string.Format(format, args));
            }
        }

        /// <summary>Serves on http://127.0.0.1:port/ (and localhost) with HTTP basic authentication.</summary>
        public void Start()
        {
            listener = new HttpListener { AuthenticationSchemes = AuthenticationSchemes.Anonymous, Realm = "NetLink" };
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", config.Port));
            listener.Prefixes.Add(string.Format("http://localhost:{0}/", config.Port));
            listener.Start();
            Print("{0} board on http://127.0.0.1:{1}/ (user {2}), FP1..FP{3}, NAC x{4}, M8 [{5}], SD4 [{6}], SD16 [{7}]", config.Unit, config.Port, UserName,
                config.PowerSupplies, config.Nacs, string.Join(",", config.M8), string.Join(",", config.SD4), string.Join(",", config.SD16));
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    Task.Run(() => Handle(context));
                }
            });
        }

        public void Dispose()
        {
            listener?.Close();
            DropStreams();
        }

        private void Handle(HttpListenerContext context)
        {
            try
            {
                byte[] bytes;
                using (var buffer = new MemoryStream())
                {
                    context.Request.InputStream.CopyTo(buffer);
                    bytes = buffer.ToArray();
                }
                // Basic credentials checked here: Mono's own challenge (AuthenticationSchemes.Basic) hangs the listener
                // when several challenged requests come at once (the M8 commands send eight).
                string authorization = context.Request.Headers["Authorization"] ?? string.Empty;
                string[] identity = authorization.StartsWith("Basic ") ? Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6))).Split(new[] { ':' }, 2) : new string[0];
                if (identity.Length != 2 || identity[0] != UserName || identity[1] != Password)
                {
                    Print("{0} {1}: refused (credentials)", context.Request.HttpMethod, context.Request.Url.AbsolutePath);
                    context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"NetLink\"");
                    Reply(context, 401, string.Empty);
                    return;
                }
                string path = context.Request.Url.AbsolutePath.Trim('/');
                path = path.StartsWith("psia/", StringComparison.OrdinalIgnoreCase) ? path.Substring(5) : path;
                XElement reply;
                lock (this)
                {
                    reply = context.Request.HttpMethod == "GET" ? Read(path) : ResponseStatus(context.Request.Url.AbsolutePath, Write(path, bytes));
                }
                Print("{0} /{1}: {2}", context.Request.HttpMethod, path, reply == null ? "not found" : reply.Name.LocalName == "ResponseStatus"
                    ? reply.Element(XName.Get("statusCode", Urn)).Value + " " + reply.Element(XName.Get("statusString", Urn)).Value : reply.Name.LocalName);
                Reply(context, reply == null ? 404 : 200, reply == null ? string.Empty : "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n" + reply);
            }
            catch (Exception ex)
            {
                Print("request failed: {0}", ex.Message);
                try
                {
                    Reply(context, 500, string.Empty);
                }
                catch (Exception)
                {
                }
            }
        }

        private static void Reply(HttpListenerContext context, int status, string text)
        {
            byte[] bytes = new UTF8Encoding(false).GetBytes(text);
            context.Response.StatusCode = status;
            context.Response.KeepAlive = false;
            context.Response.ContentType = "application/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private XElement ResponseStatus(string url, Answer answer)
        {
            return Serve(E("ResponseStatus", new XAttribute("version", "1.0"), E("requestURL", url), E("statusCode", answer.Code), E("statusString", answer.Text), E("ID", 0)));
        }

        /// <summary>Matches a path against one of the service's paths ({0} and {1} are one segment each).</summary>
        private static bool At(string pattern, string path, out string a, out string b)
        {
            Match match = Regex.Match(path, "^" + Regex.Escape(pattern).Replace(@"\{0}", "([^/]+)").Replace(@"\{1}", "([^/]+)") + "$", RegexOptions.IgnoreCase);
            a = match.Groups[1].Value;
            b = match.Groups[2].Value;
            return match.Success;
        }

        /// <summary>GET: the document at the path, or null.</summary>
        private XElement Read(string path)
        {
            string a, b;
            XElement document;
            int fp;
            if (At(Paths.SchemaPath, path, out a, out b))
            {
                return Serve(Schema);
            }
            if (At(Paths.IpAddressPath, path, out a, out b))
            {
                return a == "1" ? Serve(Documents["IPAddress"]) : null;
            }
            if (At(Paths.SettingsPath, path, out a, out b))
            {
                return Documents.TryGetValue(a, out document) ? Serve(document) : null;
            }
            if (At(Paths.BatteryTestSchedulePath, path, out a, out b))
            {
                return int.TryParse(a, out fp) && Schedules.TryGetValue(fp, out document) ? Serve(document) : null;
            }
            return null;
        }

        /// <summary>PUT or POST: a settings document or a command, applied to the board.</summary>
        private Answer Write(string path, byte[] bytes)
        {
            XElement body = null;
            if (bytes.Length > 0)
            {
                try
                {
                    body = XDocument.Load(new MemoryStream(bytes)).Root;
                }
                catch (XmlException ex)
                {
                    return new Answer(5, "Invalid XML Format: " + ex.Message);
                }
            }
            string a, b;
            if (At(Paths.RebootPath, path, out a, out b))
            {
                return Reboot();
            }
            if (At(Paths.BatteryTestPath, path, out a, out b))
            {
                return BatteryTest(a, b);
            }
            if (body == null)
            {
                return new Answer(5, "Invalid XML Format: no body");
            }
            if (At(Paths.IpAddressPath, path, out a, out b))
            {
                return a == "1" ? SetDocument("IPAddress", body) : Answer.Content("no interface " + a);
            }
            if (At(Paths.SettingsPath, path, out a, out b))
            {
                return SetDocument(a, body);
            }
            if (At(Paths.PowerSupplySettingsPath, path, out a, out b))
            {
                return SetPowerSupply(a, body);
            }
            if (At(Paths.BatteryTestSchedulePath, path, out a, out b))
            {
                return ScheduleBatteryTest(a, body);
            }
            if (At(Paths.AllM8OutputsMaskStatePath, path, out a, out b))
            {
                return SetMaskState(Schema.Elements().Where(e => Regex.IsMatch(e.Name.LocalName, @"^M8-\d+-\d+$")).ToList(), body);
            }
            if (At(Paths.OutputMaskStatePath, path, out a, out b))
            {
                return SetMaskState(Outputs(a), body);
            }
            if (At(Paths.OutputDescriptionPath, path, out a, out b))
            {
                return SetDescription(a, body);
            }
            if (At(Paths.NetLinkDataPath, path, out a, out b))
            {
                return SetUnitData(body);
            }
            if (At(Paths.PasswordPath, path, out a, out b))
            {
                return SetPassword(body);
            }
            if (At(Paths.CertificatePath, path, out a, out b))
            {
                return SetCertificate(body);
            }
            if (At(Paths.FirmwarePath, path, out a, out b))
            {
                return SetFirmware(body);
            }
            if (At(Paths.EventsStreamPath, path, out a, out b))
            {
                return a == "open" ? OpenStream(body) : a == "close" ? CloseStream(body) : Answer.Content("open or close");
            }
            return new Answer(4, "Invalid Operation: " + path);
        }
    }
}
