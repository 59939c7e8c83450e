/*
 * One more stateless operation subtype, registered under ProtoInclude tag 101. Its flag is true,
 * and a helper produces its display text on each read.
 */
using ProtoBuf;
namespace WeltaNix {
    [ProtoContract]
    public sealed class ServerResolverToolboxDictionary : ProjectConverterToolboxDictionary {
        public ServerResolverToolboxDictionary() {
        }
        public override bool HideDomain {
            get {
                return true;
            }
        }
        public override string FreeContext {
            get {
                return OutlineContext.FreeContext("тминьиез", 9885078, 42);
            }
        }
    }
}
