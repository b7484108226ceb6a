// Stand-in for the web services the app calls, on 127.0.0.1 only: the app's content service (production
// under /content, staging under /staging), the transit trip service (/transit) and the Mapbox web API (/mapbox).
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Servers
{
    /// <summary>
    /// Serves the data files in Data/ and computes trips and walking directions from the request.
    /// </summary>
    public class LocalServer : IDisposable
    {
        private static readonly string DataFolder = Path.Combine(AppContext.BaseDirectory, "Data");

        private readonly HttpListener listener = new HttpListener();

        private readonly string token;

        private readonly string stagingToken;

        /// <summary>
        /// Starts listening on 127.0.0.1:port (0 = a free port). The content service accepts token
        /// under /content and stagingToken under /staging.
        /// </summary>
        public LocalServer(int port, string token, string stagingToken)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }

            Port = port;
            this.token = token;
            this.stagingToken = stagingToken;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Task.Run(Listen);
        }

        private int Port { get; }

        /// <summary>Host, port and path of the transit service, without the protocol.</summary>
        public string TransitUrl => "127.0.0.1:" + Port + "/transit/";

        public string ContentUrl => "http://127.0.0.1:" + Port + "/content";

        public string StagingUrl => "http://127.0.0.1:" + Port + "/staging";

        public string MapboxUrl => "http://127.0.0.1:" + Port + "/mapbox/";

        public void Dispose()
        {
            listener.Close();
        }

        private async Task Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }

                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var query = context.Request.QueryString;
            var path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).Trim('/');
            var service = path.Split('/')[0];
            path = path.Substring(service.Length).TrimStart('/');
            int status = 200;
            object body;
            try
            {
                switch (service)
                {
                    case "content":
                    case "staging":
                        var host = service == "content" ? ContentUrl : StagingUrl;
                        if (path.StartsWith("uploads/"))
                        {
                            body = File.ReadAllBytes(DataFile("content", path));
                        }
                        else if (query["token"] != (service == "content" ? token : stagingToken))
                        {
                            (status, body) = (401, "{\"error\":\"Invalid token\"}");
                        }
                        else
                        {
                            body = File.ReadAllText(DataFile("content", path)).Replace("{host}", host);
                        }

                        break;
                    case "transit" when path == "trip":
                        (status, body) = string.IsNullOrEmpty(query["accessId"]) ? (401, "{\"errorCode\":\"API_AUTH\"}") : (200, Transit.Trip(query));
                        break;
                    case "mapbox":
                        // Any non-empty access_token passes here, while the Mapbox web API checks
                        // the token itself and answers 401 with a different message for one it
                        // does not accept.
                        if (string.IsNullOrEmpty(query["access_token"]))
                        {
                            (status, body) = (401, "{\"message\":\"Not Authorized - No Token\"}");
                        }
                        else if (path.StartsWith("directions/v5/mapbox/walking/"))
                        {
                            body = Mapbox.Walking(path.Substring(29), query["language"]);
                        }
                        else
                        {
                            body = File.ReadAllText(DataFile("mapbox", path + ".json"));
                        }

                        break;
                    default:
                        throw new FileNotFoundException();
                }
            }
            catch (IOException)
            {
                (status, body) = (404, "{\"message\":\"Not Found\"}");
            }
            catch (Exception)
            {
                (status, body) = (400, "{\"message\":\"Bad Request\"}");
            }

            var bytes = body as byte[] ?? Encoding.UTF8.GetBytes((string)body);
            context.Response.StatusCode = status;
            context.Response.ContentType = body is byte[] ? ContentType(path) : "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static string DataFile(string service, string path) => Path.Combine(DataFolder, service, path);

        private static string ContentType(string path)
        {
            switch (Path.GetExtension(path))
            {
                case ".png": return "image/png";
                case ".pdf": return "application/pdf";
                case ".wav": return "audio/wav";
                default: return "text/html";
            }
        }

        /// <summary>Great-circle distance in meters.</summary>
        internal static double Distance(double lat1, double lon1, double lat2, double lon2)
        {
            var r = Math.PI / 180;
            var a = Math.Pow(Math.Sin((lat2 - lat1) * r / 2), 2) + Math.Cos(lat1 * r) * Math.Cos(lat2 * r) * Math.Pow(Math.Sin((lon2 - lon1) * r / 2), 2);
            return 2 * 6371000 * Math.Asin(Math.Sqrt(a));
        }

        internal static double Number(string s) => double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
    }
}
