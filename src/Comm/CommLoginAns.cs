/*
 * Defines a protobuf-net login answer: a required errorCode followed by optional server and
 * channel numbers, guild data and a nested PriceContext message. Every optional member is omitted
 * while it holds its default, which is 0 for the numbers and null for the three message members.
 * Readers must therefore null-check guildInfo, guildMemberInfo and priceContext. Tags 1 to 6 on
 * the outer message and 1 to 2 inside PriceContext are what the wire keys on.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class CommLoginAns {
    public CommLoginAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private uint _serverNo = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint serverNo {
      get { return _serverNo; }
      set { _serverNo = value; }
    }

    private uint _channelNo = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint channelNo {
      get { return _channelNo; }
      set { _channelNo = value; }
    }

    private obritia.Common.GuildInfo _guildInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Common.GuildInfo guildInfo {
      get { return _guildInfo; }
      set { _guildInfo = value; }
    }

    private obritia.Common.GuildMemberInfo _guildMemberInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Common.GuildMemberInfo guildMemberInfo {
      get { return _guildMemberInfo; }
      set { _guildMemberInfo = value; }
    }

    /// <summary>
    /// Serialized as an embedded message at tag 6. Left null, it is not written at all, while an
    /// assigned but empty PriceContext is still written as an empty message.
    /// </summary>
    private CommLoginAns.PriceContext _priceContext = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommLoginAns.PriceContext priceContext {
      get { return _priceContext; }
      set { _priceContext = value; }
    }
  
    /// <summary>
    /// Nested message whose two costs are independent optional uints. A cost of 0 is not sent and
    /// reads back as 0, so 0 and absent cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PriceContext {
      public PriceContext() {}
      
      private uint _createGuildGold = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint createGuildGold {
        get { return _createGuildGold; }
        set { _createGuildGold = value; }
      }

      private uint _createGuildGem = default(uint);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint createGuildGem {
        get { return _createGuildGem; }
        set { _createGuildGem = value; }
      }
    }

  }
  
}
