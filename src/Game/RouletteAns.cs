/*
 * Declares a protobuf-net answer: a required error code under tag 1, and optional posIndex, item
 * info, useGem flag, cost, rest, jackpot flag and luckGauge under tags 2 to 8. Each optional
 * member has a DefaultValue matching its initial value, so protobuf-net leaves out every field
 * still at null, 0 or false. A reader receiving a message without them sees those same values.
 */
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RouletteAns {
    public RouletteAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// posIndex defaults to 0, so an index of 0 is never sent and is the value read back when tag 2
    /// is absent.
    /// </summary>
    private uint _posIndex = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint posIndex {
      get { return _posIndex; }
      set { _posIndex = value; }
    }
    /// <summary>
    /// Nested item message, null until assigned and not written while null.
    /// </summary>
    private obritia.Common.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(obritia.Common.ItemInfo))]
    public obritia.Common.ItemInfo itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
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
    /// <summary>
    /// jackpot and useGem are bools: false is skipped on the wire, and true costs one tag byte plus
    /// one value byte.
    /// </summary>
    private bool _jackpot = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool jackpot {
      get { return _jackpot; }
      set { _jackpot = value; }
    }
    /// <summary>
    /// luckGauge, like the other unsigned fields, is a varint, taking one byte below 128 and two
    /// bytes up to 16383.
    /// </summary>
    private uint _luckGauge = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint luckGauge {
      get { return _luckGauge; }
      set { _luckGauge = value; }
    }
  }
  
}
