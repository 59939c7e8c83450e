using ProtoBuf;

namespace WeltaNix
{
    /// <summary>
    /// protobuf-net writes enum members as their integer values. Renumbering a member changes data
    /// that was already serialized, so old and new builds would read each other's data wrongly.
    /// </summary>
    [ProtoContractAttribute]
    public enum ServerSettingsToolboxDictionary
    {
        /// <summary>
        /// Value 0. protobuf-net treats this as the default, so it may be left out of the output
        /// when not explicitly required.
        /// </summary>
        windowInstance,
        /// <summary>
        /// Fixed at 1 so that data written earlier still maps back to this member.
        /// </summary>
        nextColor = 1
    }
}
