/*
 * Declares a protobuf-net answer with a required error code under tag 1, a repeated list of 64-bit
 * item ids under tag 2, and optional rest and cost values under tags 4 and 5. The optional values
 * are skipped when they are 0 and read back as 0 when absent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RepairItemAns {
    public RepairItemAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net fills it in place. Packing is not
    /// requested, so each id is written as its own tagged varint, and an empty list adds nothing to
    /// the message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _iids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> iids {
      get { return _iids; }
    }
    
    private uint _rest = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rest {
      get { return _rest; }
      set { _rest = value; }
    }
    private uint _cost = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost {
      get { return _cost; }
      set { _cost = value; }
    }
  }
  
}
