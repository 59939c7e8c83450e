namespace WeltaNix
{
  #region Message
  [ProtoBuf.ProtoContract]
  public sealed class DriveEventArgs
  {
    [ProtoBuf.ProtoMember(1)]
    public string UpdateName = string.Empty;
    [ProtoBuf.ProtoMember(2)]
    public string ConversionName = string.Empty;
    [ProtoBuf.ProtoMember(3)]
    public string SourceCode = string.Empty;
    [ProtoBuf.ProtoMember(4)]
    public bool IsScheduled;
    [ProtoBuf.ProtoMember(5)]
    public string ErrorMessage = string.Empty;
    [ProtoBuf.ProtoMember(6, IsRequired = true)]
    public bool IsSystemUpdate = true;
    [ProtoBuf.ProtoMember(7)]
    public bool ScriptBasedCode;
    [ProtoBuf.ProtoMember(8)]
    public ImageFactory ReleaseProcessors;
    [ProtoBuf.ProtoMember(9)]
    public QueueScope PricingMode;
    [ProtoBuf.ProtoMember(10, IsRequired = true)]
    public bool AutoEditor = true;
    [ProtoBuf.ProtoMember(11)]
    public string OptionalCode = string.Empty;
    [ProtoBuf.ProtoMember(12)]
    public string StatusData = string.Empty;
  }
  #endregion
}
