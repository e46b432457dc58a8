namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class CommChangeCharReq {
    public CommChangeCharReq() {}
    
    /// <summary>
    /// Required, so csn is always written, even when it is 0.
    /// </summary>
    private uint _csn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint csn {
      get { return _csn; }
      set { _csn = value; }
    }

    private uint _channelNo = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint channelNo {
      get { return _channelNo; }
      set { _channelNo = value; }
    }

    /// <summary>
    /// Carried as a uint rather than obritia.Common.Lang. For non-negative values the varint bytes
    /// equal those of an enum field with the same tag.
    /// </summary>
    private uint _langId = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint langId {
      get { return _langId; }
      set { _langId = value; }
    }
  }
  
}
