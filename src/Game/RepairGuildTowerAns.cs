/*
 * Declares a protobuf-net answer: a required error code under tag 1, followed by optional unsigned
 * restGem, resultLevel, towerRecoverCount, gemRecoverCount and status under tags 2 to 6. Each
 * optional member starts at 0 and carries DefaultValue(0), so protobuf-net leaves it out when it
 * is 0 and a reader fills it with 0 when it is absent. A 0 read back therefore cannot tell a real
 * zero from an omitted field.
 */
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RepairGuildTowerAns {
    public RepairGuildTowerAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// restGem is encoded as a varint, so small values take fewer bytes; for example, 100 fits in
    /// one byte and 300 takes two.
    /// </summary>
    private uint _restGem = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint restGem {
      get { return _restGem; }
      set { _restGem = value; }
    }
    private uint _resultLevel = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultLevel {
      get { return _resultLevel; }
      set { _resultLevel = value; }
    }
    private uint _towerRecoverCount = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint towerRecoverCount {
      get { return _towerRecoverCount; }
      set { _towerRecoverCount = value; }
    }
    private uint _gemRecoverCount = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gemRecoverCount {
      get { return _gemRecoverCount; }
      set { _gemRecoverCount = value; }
    }
    /// <summary>
    /// status is a plain uint rather than an enum, so the wire carries only the number and no named
    /// values are checked.
    /// </summary>
    private uint _status = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status {
      get { return _status; }
      set { _status = value; }
    }
  }
  
}
