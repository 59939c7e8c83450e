/*
 * Turns WebProxySettings into IWebProxy objects, and into a text address for them. CreateProxy
 * branches on Protocol. SOCKS5 takes an explicit host or the IE registry entry and wraps it in the
 * HttpToSocks5Proxy adapter. HTTP either copies the system default proxy or builds one from the
 * explicit address. ApplyProxy sets the result on one request, while ApplyDefaultProxy replaces
 * WebRequest.DefaultWebProxy for HTTP. CopyDefaultProxy and ResolveProxyAddress read
 * DefaultWebProxy, so their results change once ApplyDefaultProxy has run.
 */
using System;
using System.Net;
using Microsoft.Win32;

namespace Updater_1C
{
    public static class WebProxyUtils
    {
        public static void ApplyProxy(WebProxySettings ps, HttpWebRequest request)
        {
            request.Proxy = CreateProxy(ps);
        }

        public static void ApplyDefaultProxy(WebProxySettings ps)
        {
            // SOCKS5 is refused before the global default is touched, so DefaultWebProxy keeps its
            // old value when this throws.
            if (ps.Protocol == WebProxyProtocolType.Socks5)
                throw new NotSupportedException("Глобальная установка SOCKS5-прокси ещё не реализована.");

            WebRequest.DefaultWebProxy = CreateProxy(ps);
        }

        /// <summary>
        /// Returns the proxy address as text, or an empty string when none is set or discovery
        /// throws. It builds no proxy object.
        /// </summary>
        public static string ResolveProxyAddress(WebProxySettings ps)
        {
            // Явно заданный адрес — берём его
            if (!string.IsNullOrEmpty(ps.Address?.Trim()))
            {
                if (ps.Protocol == WebProxyProtocolType.Socks5)
                    return $"{ps.Address.Trim()}:{ps.Port}";

                return new UriBuilder(ps.Address) { Port = ps.Port }.Uri.ToString();
            }

            try
            {
                if (ps.GetAddressFromIE)
                {
                    if (ps.Protocol == WebProxyProtocolType.Socks5)
                    {
                        // SOCKS5-прокси в IE хранится в реестре, а не через WinHTTP.
                        return ReadSocks5AddressFromRegistry();
                    }

                    // GetProxy returns the destination itself when no proxy applies. An equal URI
                    // therefore means there is no proxy, and the method falls through to the empty
                    // string.
                    Uri test  = new Uri("http://www.google.com");
                    Uri proxy = WebRequest.DefaultWebProxy.GetProxy(test);
                    if (Uri.Compare(test, proxy, UriComponents.AbsoluteUri, UriFormat.UriEscaped,
                                   StringComparison.OrdinalIgnoreCase) != 0)
                        return proxy.ToString();
                }
            }
            catch { }

            return string.Empty;
        }

        private static IWebProxy CreateProxy(WebProxySettings ps)
        {
            if (ps.Protocol == WebProxyProtocolType.Socks5)
                return CreateSocks5Proxy(ps);

            return CreateHttpProxy(ps);
        }

        /// <summary>
        /// Создаёт SOCKS5-прокси через библиотеку MihaZupan.HttpToSocks5Proxy.
        /// Адрес берётся из явного поля или, если задан GetAddressFromIE,
        /// из раздела ProxyServer в реестре IE.
        /// </summary>
        private static IWebProxy CreateSocks5Proxy(WebProxySettings ps)
        {
            string host;
            int    port;

            if (!string.IsNullOrEmpty(ps.Address?.Trim()))
            {
                host = ps.Address.Trim();
                port = ps.Port;
            }
            else if (ps.GetAddressFromIE)
            {
                string raw = ReadSocks5AddressFromRegistry();
                if (string.IsNullOrEmpty(raw))
                    throw new InvalidOperationException("В настройках IE не найден SOCKS5-прокси.");
                // IE entries may leave out the port, and 1080, the usual SOCKS port, is used then.
                ParseHostPort(raw, 1080, out host, out port);
            }
            else
            {
                throw new InvalidOperationException("Адрес SOCKS5-прокси не задан.");
            }

            // Предпочитаем IPv4 при резолве имени хоста прокси.
            host = ResolveHostPreferIPv4(host);

            // Credentials are passed only when a user name is set and the password is not null. An
            // empty password still counts.
            if (!string.IsNullOrEmpty(ps.User) && ps.Password != null)
                return new MihaZupan.HttpToSocks5Proxy(host, port, ps.User, ps.Password);
            else
                return new MihaZupan.HttpToSocks5Proxy(host, port);
        }

        /// <summary>
        /// Создаёт HTTP-прокси, копируя настройки из IE (WinHTTP) или из явных полей.
        /// </summary>
        private static IWebProxy CreateHttpProxy(WebProxySettings ps)
        {
            WebProxy proxy;
            // When GetAddressFromIE is set, the explicit Address and Port are ignored, but User
            // and Password below still apply to the copied proxy.
            if (ps.GetAddressFromIE)
            {
                proxy = CopyDefaultProxy();
            }
            else
            {
                proxy = new WebProxy();
                if (!string.IsNullOrEmpty(ps.Address))
                {
                    UriBuilder uri = new UriBuilder(ps.Address);
                    uri.Port = ps.Port;
                    proxy.Address = uri.Uri;
                }
            }

            if (!string.IsNullOrEmpty(ps.User) && ps.Password != null)
                proxy.Credentials = new NetworkCredential(ps.User, ps.Password);

            return proxy;
        }

        private static void ParseHostPort(string address, int defaultPort, out string host, out int port)
        {
            // Splitting at the last colon takes only a trailing port. "host:8080" gives the host
            // and 8080, while "host" or "host:abc" keep the whole string and use defaultPort.
            // Because colon must be greater than 0, a leading colon is never taken as the
            // separator.
            int colon = address.LastIndexOf(':');
            if (colon > 0 && int.TryParse(address.Substring(colon + 1), out port))
                host = address.Substring(0, colon);
            else
            {
                host = address;
                port = defaultPort;
            }
        }

        /// <summary>
        /// Возвращает исходную строку, если хост уже IP; иначе первый IPv4-адрес,
        /// при его отсутствии — первый найденный адрес, а при ошибке — исходное имя.
        /// </summary>
        private static string ResolveHostPreferIPv4(string host)
        {
            // Literal IPv4 or IPv6 strings are returned without a DNS lookup.
            if (System.Net.IPAddress.TryParse(host, out _))
                return host;

            try
            {
                var addrs = System.Net.Dns.GetHostAddresses(host);
                foreach (var a in addrs)
                    if (a.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                        return a.ToString();
                if (addrs.Length > 0)
                    return addrs[0].ToString();
            }
            catch { }

            return host;
        }

        /// <summary>
        /// Читает адрес SOCKS5-прокси из реестра IE.
        /// Формат в IE: socks=host:port (или host:port;socks=host:port)
        /// </summary>
        private static string ReadSocks5AddressFromRegistry()
        {
            try
            {
                // A missing key or ProxyServer value gives an empty string, which
                // CreateSocks5Proxy turns into an exception.
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(
                    @"Software\Microsoft\Windows\CurrentVersion\Internet Settings"))
                {
                    if (key == null) return string.Empty;

                    string proxyServer = key.GetValue("ProxyServer") as string;
                    if (string.IsNullOrEmpty(proxyServer)) return string.Empty;

                    // Формат: "socks=host:port" или "host:port;socks=host:port"
                    foreach (string part in proxyServer.Split(';'))
                    {
                        // Only the socks= entry counts. "http=a:80;socks=b:1080" returns "b:1080",
                        // and a bare "a:80" returns an empty string.
                        string p = part.Trim();
                        if (p.StartsWith("socks=", StringComparison.OrdinalIgnoreCase))
                            return p.Substring("socks=".Length).Trim();
                    }
                }
            }
            catch { }
            return string.Empty;
        }

        private static WebProxy CopyDefaultProxy()
        {
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            // A null default proxy and one that bypasses the probe URI both give a WebProxy with
            // no address, the same as the no-address case in CreateHttpProxy.
            if (proxy == null)
                return new WebProxy();

            Uri test      = new Uri("http://www.google.com");
            Uri proxyUrl  = proxy.GetProxy(test);
            if (Uri.Compare(test, proxyUrl, UriComponents.AbsoluteUri, UriFormat.UriEscaped,
                           StringComparison.OrdinalIgnoreCase) == 0)
                return new WebProxy();

            // Only the proxy address for the probe URI is carried over. The default proxy's bypass
            // rules and credentials are not.
            return new WebProxy(proxyUrl);
        }
    }
}
