using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;

namespace WeltaNix
{
    public sealed class ConfigConverter
    {
        public static string windowInstance;
        public ConfigConverter()
        {
        }

        public delegate void BookmarkEditor(HttpWebRequest request);

        /// <summary>
        /// Any failure, including a non-2xx status thrown as WebException, is rethrown as a plain
        /// Exception whose message wraps the original text.
        /// </summary>
        public static HttpWebResponse FreeContext(BookmarkEditor configure, string url, List<string> cookies, int timeout = 30000)
        {
            GetRequestData data;
            data.url = url;
            data.configure = configure;
            data.timeout = timeout;
            try
            {
                var request = CreateGetRequest(ref data);
                // A null list is replaced with an empty one, so a GET can be sent without cookies.
                AddCookies(request, data.url, cookies ?? new List<string>());
                return (HttpWebResponse)request.GetResponse();
            }
            catch (Exception ex)
            {
                throw new Exception(string.Concat(DomainToken.HideDomain("б,д ут оь'косл оеелаиауиштов тч Нпь", 942257, 405050), ex.Message, "'."));
            }
        }

        private static void AddCookies(HttpWebRequest request, string url, List<string> cookies)
        {
            foreach (string cookie in cookies)
            {
                // Only "name=value" entries with exactly one '=' are used; null entries, bare
                // names and values containing '=' (such as "a=b=c") are skipped without error.
                var parts = cookie?.Split(new[] { '=' });
                if (parts != null && parts.Length == 2)
                {
                    // The container is created only when at least one cookie is valid, so a
                    // request with no usable cookies carries no container.
                    if (request.CookieContainer == null)
                        request.CookieContainer = new CookieContainer();
                    request.CookieContainer.Add(new Uri(url), new Cookie(parts[0], parts[1]));
                }
            }
        }

        public static HttpWebResponse ShowAction(BookmarkEditor configure, string url, bool isJson, string body, string cookie = null, int timeout = 30000)
        {
            // A null cookie is still added to the list; AddCookies skips it, so omitting the
            // cookie sends the request with none.
            var cookies = new List<string>();
            cookies.Add(cookie);
            return ShowAction(configure, url, isJson, body, cookies, timeout);
        }

        public static HttpWebResponse FreeContext(BookmarkEditor configure, string url, string cookie = null, int timeout = 30000)
        {
            var cookies = new List<string>();
            cookies.Add(cookie);
            return FreeContext(configure, url, cookies, timeout);
        }

        public static HttpWebResponse ShowAction(BookmarkEditor configure, string url, bool isJson, string body, List<string> cookies, int timeout = 30000)
        {
            PostRequestData data;
            data.url = url;
            data.configure = configure;
            data.isJson = isJson;
            data.timeout = timeout;
            data.body = body;
            try
            {
                var request = CreatePostRequest(ref data);
                AddCookies(request, data.url, cookies);
                WriteBody(request, ref data);
                return (HttpWebResponse)request.GetResponse();
            }
            catch (Exception ex)
            {
                // Keeps the original exception as the inner exception, so status codes and
                // responses from a WebException stay reachable.
                throw new Exception(string.Concat(OutlineContext.ShowAction("коа ьчсивь,алод'о епу у итол Нтбетш", 2612418), ex.Message, "'."), ex);
            }
        }

        private static HttpWebRequest CreateGetRequest(ref GetRequestData data)
        {
            var request = (HttpWebRequest)WebRequest.Create(new Uri(data.url));
            request.UserAgent = "1C+Enterprise/8.3";
            // The configure callback runs before the fixed settings below, so it can add headers
            // or credentials but cannot override KeepAlive, redirects, method or timeout.
            data.configure?.Invoke(request);
            request.KeepAlive = false;
            request.AllowAutoRedirect = true;
            request.Method = GroupFactory.HideDomain("ETG", 16, 13615952);
            request.Timeout = data.timeout;
            return request;
        }

        private static HttpWebRequest CreatePostRequest(ref PostRequestData data)
        {
            var request = (HttpWebRequest)WebRequest.Create(new Uri(data.url));
            request.UserAgent = "1C+Enterprise/8.3";
            // Runs before Method, ContentType and Timeout are assigned, so those values always win
            // over anything the callback sets.
            data.configure?.Invoke(request);
            request.Method = MethodDictionary.CloneStream("PSTO", 2736849);
            request.KeepAlive = false;
            request.AllowAutoRedirect = true;
            request.ContentType = data.isJson
                ? GroupService.CheckOptions("ipsap/lotoniajnc", 1726614)
                : GroupService.UnregisterAddin("no-mixwcarralpuinod-ctd/-weewfolp", 5091950, 10);
            request.Timeout = data.timeout;
            return request;
        }

        private static void WriteBody(HttpWebRequest request, ref PostRequestData data)
        {
            // ContentLength must be the UTF-8 byte count, not the string length; "é" is one char
            // but two bytes, and a mismatch makes the request stream fail.
            var bytes = Encoding.UTF8.GetBytes(data.body);
            request.ContentLength = bytes.Length;
            using (var stream = request.GetRequestStream())
                stream.Write(bytes, 0, bytes.Length);
        }

        [StructLayout(LayoutKind.Auto)]
        private struct GetRequestData
        {
            public string url;
            public BookmarkEditor configure;
            public int timeout;
        }

        [StructLayout(LayoutKind.Auto)]
        private struct PostRequestData
        {
            public string url;
            public BookmarkEditor configure;
            public bool isJson;
            public int timeout;
            public string body;
        }
    }
}
