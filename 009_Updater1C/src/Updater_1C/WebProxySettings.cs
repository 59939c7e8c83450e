using ProtoBuf;

namespace Updater_1C
{
    /// <summary>
    /// Proxy settings of the downloads (tag 3 of DownloaderSettings): an explicit address and port,
    /// or the Internet Explorer proxy of the current user, with optional credentials.
    /// </summary>
    [ProtoContract]
    public sealed class WebProxySettings
    {
        [ProtoMember(1)]
        public string Address { get; set; }

        [ProtoMember(2)]
        public int Port { get; set; }

        [ProtoMember(3)]
        public bool GetAddressFromIE { get; set; }

        [ProtoMember(4)]
        public string User { get; set; }

        [ProtoMember(5)]
        public string Password { get; set; }

        [ProtoMember(6)]
        public WebProxyProtocolType Protocol { get; set; }
    }
}
