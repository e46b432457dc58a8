/*
 * Defines a protobuf-net answer to a guild creation, with a required errorCode and optional guild
 * data, a useGem flag and three numeric values. Optional members are dropped from the wire at
 * their defaults: null for the two guild messages, false for useGem and 0 for the numbers. A
 * reader therefore cannot tell a sent zero from an absent one.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class CreateGuildAns {
    public CreateGuildAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// guildInfo and guildMemberInfo may each be null after reading, so callers must check both
    /// before use.
    /// </summary>
    private obritia.Common.GuildInfo _guildInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Common.GuildInfo guildInfo {
      get { return _guildInfo; }
      set { _guildInfo = value; }
    }

    private obritia.Common.GuildMemberInfo _guildMemberInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Common.GuildMemberInfo guildMemberInfo {
      get { return _guildMemberInfo; }
      set { _guildMemberInfo = value; }
    }

    /// <summary>
    /// useGem sits at tag 4 here and at tag 3 in CreateGuildReq. Tags are per message, so the
    /// numbers need not match.
    /// </summary>
    private bool _useGem = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }

    private uint _cost = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost {
      get { return _cost; }
      set { _cost = value; }
    }

    private uint _rest = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rest {
      get { return _rest; }
      set { _rest = value; }
    }

    private uint _rejoinRestTime = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rejoinRestTime {
      get { return _rejoinRestTime; }
      set { _rejoinRestTime = value; }
    }
  }
  
}
