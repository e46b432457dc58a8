/*
 * Declares a protobuf-net answer with a required error code under tag 1, optional useGem and book
 * flags, and a luckGauge counter, under tags 2 to 4. The flags are omitted when false and the
 * counter when 0, and each reads back as that default when missing. A false book and an absent
 * book therefore look the same to the reader.
 */
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RouletteBookAns {
    public RouletteBookAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private bool _useGem = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }
    private bool _book = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool book {
      get { return _book; }
      set { _book = value; }
    }
    private uint _luckGauge = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint luckGauge {
      get { return _luckGauge; }
      set { _luckGauge = value; }
    }
  }
  
}
