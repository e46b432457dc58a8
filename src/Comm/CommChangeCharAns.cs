/*
 * Defines a protobuf-net answer carrying a required errorCode plus optional guild data and a
 * channel number.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class CommChangeCharAns {
    public CommChangeCharAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Both guild messages default to null and are omitted while null, so a reader finds null for
    /// each one the sender left unset and must check before use.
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
    /// A channelNo of 0 is not sent, so 0 on the reader side means either zero or absent.
    /// </summary>
    private uint _channelNo = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint channelNo {
      get { return _channelNo; }
      set { _channelNo = value; }
    }
  }
  
}
