// Stand-in for Unity's WWW and UnityWebRequest: requests are made for real, and finish before the call returns.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class WWWForm
    {
        internal readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();

        public void AddField(string fieldName, string value)
        {
            fields.Add(new KeyValuePair<string, string>(fieldName, value));
        }

        public void AddField(string fieldName, int i)
        {
            AddField(fieldName, i.ToString());
        }
    }

    public class WWW
    {
        /// <summary>
        /// Requests give up after ten seconds, while Unity's WWW has no timeout of its own.
        /// </summary>
        internal static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        public string text { get; private set; } = "";
        public string error { get; private set; }
        public bool isDone { get; private set; }

        public WWW(string url, WWWForm form)
        {
            error = Fetch(new HttpRequestMessage(HttpMethod.Post, url) { Content = new FormUrlEncodedContent(form.fields) }, out byte[] body);
            text = System.Text.Encoding.UTF8.GetString(body);
            isDone = true;
        }

        /// <summary>Sends the request; gives the error, or null with the body.</summary>
        internal static string Fetch(HttpRequestMessage request, out byte[] body)
        {
            body = new byte[0];
            // Unity makes the request whatever internetReachability says, but here an unreachable
            // setting fails at once with this fixed message and sends nothing.
            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                return "Cannot resolve destination host";
            }
            try
            {
                using HttpResponseMessage response = client.Send(request);
                body = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                return response.IsSuccessStatusCode ? null : (int)response.StatusCode + " " + response.ReasonPhrase;
            }
            catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
            {
                return e.Message;
            }
        }
    }

    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }
        public float progress { get; internal set; }
    }
}

namespace UnityEngine.Networking
{
    public class UnityWebRequest
    {
        public string url;
        public string error { get; private set; }
        public bool isDone { get; private set; }
        internal byte[] data = new byte[0];

        public static UnityWebRequest GetTexture(string uri)
        {
            return new UnityWebRequest { url = uri };
        }

        public AsyncOperation Send()
        {
            error = WWW.Fetch(new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, url), out data);
            isDone = true;
            return new AsyncOperation { isDone = true, progress = 1 };
        }
    }

    public class DownloadHandlerTexture
    {
        /// <summary>A texture holding the downloaded bytes: nothing decodes them here.</summary>
        public static Texture2D GetContent(UnityWebRequest www)
        {
            return new Texture2D { name = www.url, bytes = www.data };
        }
    }
}
