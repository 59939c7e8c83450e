using ProtoBuf;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Answer of the activation request sent by SelectionContext (a protobuf contract).</summary>
    [ProtoContract]
    public sealed class OptionsInfo
    {
    }
}
