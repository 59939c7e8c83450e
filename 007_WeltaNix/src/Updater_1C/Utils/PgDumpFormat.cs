/*
 * Declares a protobuf contract enum with Plain = 1 and Custom = 2; no member is 0, so
 * default(PgDumpFormat) matches neither.
 */
using ProtoBuf;
using WeltaNix;
using ZetaLongPaths;
using ProtoBuf.Meta;

namespace Updater_1C.Utils
{
    [ProtoContract]
    public enum PgDumpFormat
    {
        [ConfigService("Plain")]
        [ProtoMember(1)]
        Plain = 1,
        [ConfigService("Custom")]
        [ProtoMember(2)]
        Custom = 2
    }
}
