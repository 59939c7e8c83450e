using ProtoBuf;

// DF build only: the full class is in StreamCollectionClientTable.cs, a CT file that stays out of the DF build together
// with the CT classes it needs. DF compiles ConfigurationSettings.cs (it needs MemoryList, PcitureService and AddinTable
// from it), whose PathDesigner.Settings names this type; no DF code reads or writes PathDesigner. When CT is built,
// this file goes out and StreamCollectionClientTable.cs comes in.
namespace WeltaNix
{
    [ProtoContract]
    public sealed class StreamCollectionClientTable
    {
    }
}
