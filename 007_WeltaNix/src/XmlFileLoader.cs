using System.Collections.Generic;

namespace WeltaNix
{
    [ProtoBuf.ProtoContract]
    public sealed class XmlFileLoader
    {
        internal static void NavigateWindow(System.Windows.Forms.KeyEventArgs e, bool flag) => e.Handled = flag;
        [ProtoBuf.ProtoMember(1)]
        public bool Enabled; //!< Включен ли мониторинг
        [ProtoBuf.ProtoMember(2)]
        public List<string> Entries; //!< Список имен информационных баз
        [ProtoBuf.ProtoMember(3)]
        public List<string> Ignore; //!< Список крайне редко используемых баз
        [ProtoBuf.ProtoMember(4)]
        public bool MonitorExisting; //!< Выполнять мониторинг всех существующих информационных баз
    }
}
