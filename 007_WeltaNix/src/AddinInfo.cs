using System.Collections.Generic;

namespace WeltaNix
{
  [ProtoBuf.ProtoContract]
  public sealed class AddinInfo
  {
    [ProtoBuf.ProtoMember(1)]
    public List<StoreEventArgs> Entries;
    [ProtoBuf.ProtoMember(2)]
    public bool PushEnabled;
  }
}
