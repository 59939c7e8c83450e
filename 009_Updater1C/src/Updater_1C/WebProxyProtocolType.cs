/*
 * Selects which kind of proxy the proxy helpers build: HTTP/HTTPS or SOCKS5.
 */
using ProtoBuf;

namespace Updater_1C
{
    public enum WebProxyProtocolType
    {
        HttpHttps,
        Socks5
    }
}
