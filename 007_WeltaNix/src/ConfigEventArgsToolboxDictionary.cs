using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ConfigEventArgsToolboxDictionary
    {
        [ProtoMember(1)]
        public Updater_1C.EventLogUsing Usage;

        [ProtoMember(3)]
        public bool IsChanged;

        [ProtoMember(2)]
        public Updater_1C.EventLogDataStorageSplitPeriod SplitPeriod;
    }
}
