/*
 * Defines a protobuf-net chat request that matches ChatReq on tags 1 and 2 and adds an optional
 * targetCsn at tag 3. A ChatReq reader skips the extra field, and a ChatReq2 reader of a ChatReq
 * message sees targetCsn as 0.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class ChatReq2 {
    public ChatReq2() {}

    private string _message;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message {
      get { return _message; }
      set { _message = value; }
    }

    private ChatType _category;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatType category {
      get { return _category; }
      set { _category = value; }
    }

    private uint _targetCsn = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint targetCsn {
      get { return _targetCsn; }
      set { _targetCsn = value; }
    }
  }
  
}
