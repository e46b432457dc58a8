/*
 * Defines a protobuf-net guild creation request with a required guildName and guildLangId and two
 * optional flags, dupCheckOnly and useGem, each sent only when true.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class CreateGuildReq {
    public CreateGuildReq() {}
    
    /// <summary>
    /// guildName has no initializer and starts null.
    /// </summary>
    private string _guildName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guildName {
      get { return _guildName; }
      set { _guildName = value; }
    }

    private bool _dupCheckOnly = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool dupCheckOnly {
      get { return _dupCheckOnly; }
      set { _dupCheckOnly = value; }
    }

    private bool _useGem = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }

    /// <summary>
    /// guildLangId sits at tag 4, after the optional flags. Being required, it is written even when
    /// left at the Lang member with value 0.
    /// </summary>
    private obritia.Common.Lang _guildLangId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.Lang guildLangId {
      get { return _guildLangId; }
      set { _guildLangId = value; }
    }
  }
  
}
