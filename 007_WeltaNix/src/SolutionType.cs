using System.Collections.Generic;

namespace WeltaNix
{
  [ProtoBuf.ProtoContract]
  public sealed class SolutionType
  {
    [ProtoBuf.ProtoMember(1)]
    public List<StoreEventArgs> Entries;
  }
}
