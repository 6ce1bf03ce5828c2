// Stand-in for the game's web server: invitation codes, login and the daily puzzle, kept in memory.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading;
using System.Web;

namespace GameServer
{
    public class Server
    {
        static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

        readonly string news;
        readonly string version;
        readonly HttpListener listener = new HttpListener();
        Thread thread;

        // State, touched only by the request loop's thread.
        readonly Dictionary<string, string> codeByDevice = new Dictionary<string, string>();
        readonly Dictionary<string, int> friendsByCode = new Dictionary<string, int>(); // invited since the owner's last login
        readonly HashSet<string> devicesThatEnteredACode = new HashSet<string>();
        readonly Random random = new Random();

        public Server(int port, string news, string version)
        {
            this.news = news ?? "";
            this.version = version ?? "";
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
        }

        public string Url { get; }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Loop) { IsBackground = true, Name = "GameServer" };
            thread.Start();
        }

        public void Stop()
        {
            listener.Stop();
            listener.Close();
            thread?.Join();
        }

        void Loop()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                catch (HttpListenerException)
                {
                    continue;
                }

                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("GameServer: " + context.Request.Url + ": " + e.Message);
                    try
                    {
                        context.Response.StatusCode = 500;
                        context.Response.Close();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            NameValueCollection form;
            using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                form = HttpUtility.ParseQueryString(reader.ReadToEnd());
            }
            foreach (string key in request.QueryString.AllKeys)
            {
                if (key != null && form[key] == null)
                {
                    form[key] = request.QueryString[key];
                }
            }

            switch (request.Url.AbsolutePath)
            {
                case "/set_code.php":
                    SendJson(context, SetCode(form["android_id"] ?? ""));
                    break;
                case "/check_code.php":
                    SendJson(context, CheckCode(form["android_id"] ?? "", form["input_code"] ?? ""));
                    break;
                case "/login.php":
                    SendJson(context, Login(form["invitation_code"] ?? "", form["device_time"]));
                    break;
                case "/puzzle/daily.php":
                    SendJson(context, Daily());
                    break;
                case "/puzzle/today.jpg":
                    Send(context, 200, "image/jpeg", File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "today.jpg")));
                    break;
                default:
                    Send(context, 404, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes("not found"));
                    break;
            }
        }

        object SetCode(string device)
        {
            if (!codeByDevice.TryGetValue(device, out string code))
            {
                do
                {
                    code = random.Next(10000, 100000).ToString(CultureInfo.InvariantCulture);
                }
                while (friendsByCode.ContainsKey(code));
                codeByDevice[device] = code;
                friendsByCode[code] = 0;
            }
            return new { success = true, invitation_code = code };
        }

        object CheckCode(string device, string code)
        {
            if (!friendsByCode.ContainsKey(code))
            {
                return new { success = false, error = "not_found" };
            }
            if ((codeByDevice.TryGetValue(device, out string own) && own == code) || devicesThatEnteredACode.Contains(device))
            {
                return new { success = false, error = "expired" };
            }
            friendsByCode[code]++;
            devicesThatEnteredACode.Add(device);
            return new { success = true, error = "" };
        }

        object Login(string code, string deviceTime)
        {
            if (!friendsByCode.TryGetValue(code, out int people))
            {
                return new { success = false };
            }
            friendsByCode[code] = 0;
            bool clockOk = double.TryParse(deviceTime, NumberStyles.Float, CultureInfo.InvariantCulture, out double seconds)
                && Math.Abs(DateTimeOffset.UtcNow.ToUnixTimeSeconds() - seconds) <= 300;
            return new { success = true, news, people, clock_ok = clockOk, version };
        }

        static object Daily()
        {
            string[] lines = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "puzzle.txt"), Encoding.UTF8);
            return new
            {
                success = true,
                name = DateTime.UtcNow.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                actives = lines[0],
                letters = lines[1],
                firsts = lines[2],
            };
        }

        static void SendJson(HttpListenerContext context, object answer)
        {
            Send(context, 200, "application/json; charset=utf-8", JsonSerializer.SerializeToUtf8Bytes(answer, JsonOptions));
        }

        static void Send(HttpListenerContext context, int status, string contentType, byte[] body)
        {
            HttpListenerResponse response = context.Response;
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }
    }
}
