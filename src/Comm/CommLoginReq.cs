/*
 * Defines a protobuf-net login request. The required members id, key, platform and langId are
 * always written. The rest are optional and dropped at their defaults of 0, false or empty string.
 * Tags run 1 to 10, then 12 and 13, and number 11 has no member here.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class CommLoginReq {
    public CommLoginReq() {}
    
    /// <summary>
    /// id starts null because it has no initializer, unlike appVersion and udid, which start empty.
    /// </summary>
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// key is a ulong written as a plain varint, so any value up to 2^64-1 fits. A large value such
    /// as 2^63 takes ten bytes on the wire.
    /// </summary>
    private ulong _key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong key {
      get { return _key; }
      set { _key = value; }
    }

    private uint _csn = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint csn {
      get { return _csn; }
      set { _csn = value; }
    }

    private string _appVersion = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appVersion {
      get { return _appVersion; }
      set { _appVersion = value; }
    }

    private uint _usn = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usn {
      get { return _usn; }
      set { _usn = value; }
    }

    private string _udid = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string udid {
      get { return _udid; }
      set { _udid = value; }
    }

    private uint _comVersion = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint comVersion {
      get { return _comVersion; }
      set { _comVersion = value; }
    }

    /// <summary>
    /// No initializer, so platform holds the Platform member with value 0 unless set, and that
    /// value is written because the field is required.
    /// </summary>
    private obritia.Common.Platform _platform;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.Platform platform {
      get { return _platform; }
      set { _platform = value; }
    }

    /// <summary>
    /// chatOnOff and gameInviteOnOff are only written when true, so a reader that gets neither
    /// field sees false for both.
    /// </summary>
    private bool _chatOnOff = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool chatOnOff {
      get { return _chatOnOff; }
      set { _chatOnOff = value; }
    }

    private uint _channelNo = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint channelNo {
      get { return _channelNo; }
      set { _channelNo = value; }
    }

    /// <summary>
    /// langId uses tag 12, after the gap at 11. It is required, so it is written even at its zero
    /// value.
    /// </summary>
    private obritia.Common.Lang _langId;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.Lang langId {
      get { return _langId; }
      set { _langId = value; }
    }

    private bool _gameInviteOnOff = default(bool);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool gameInviteOnOff {
      get { return _gameInviteOnOff; }
      set { _gameInviteOnOff = value; }
    }
  }
  
}
