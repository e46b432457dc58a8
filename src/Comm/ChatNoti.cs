/*
 * Defines a protobuf-net chat notification whose category, message and langId are required and
 * always written, while charName, csn and durationMs are optional and omitted at their defaults of
 * empty string and zero.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class ChatNoti {
    public ChatNoti() {}
    
    private ChatType _category;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatType category {
      get { return _category; }
      set { _category = value; }
    }

    /// <summary>
    /// Has no initializer, so message is null until set, unlike charName, which starts as an empty
    /// string.
    /// </summary>
    private string _message;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message {
      get { return _message; }
      set { _message = value; }
    }

    private string _charName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string charName {
      get { return _charName; }
      set { _charName = value; }
    }

    private uint _csn = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint csn {
      get { return _csn; }
      set { _csn = value; }
    }

    /// <summary>
    /// langId is required here, while ChatNewsNoti treats its langId as optional.
    /// </summary>
    private obritia.Common.Lang _langId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.Lang langId {
      get { return _langId; }
      set { _langId = value; }
    }

    /// <summary>
    /// A durationMs of 0 is never sent, so the reader cannot tell an explicit 0 from an absent
    /// field.
    /// </summary>
    private uint _durationMs = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint durationMs {
      get { return _durationMs; }
      set { _durationMs = value; }
    }
  }
  
}
