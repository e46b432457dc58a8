/*
 * Declares a protobuf-net answer: a required error code under tag 1, then optional resulting hp
 * and mp, a position Vector, a y rotation, cost, rest and skill cool-time info under tags 3 to 9.
 * The optional members carry DefaultValue markers, so protobuf-net drops them when they equal null
 * or 0 and restores those values when they are missing. A rotation of exactly 0 and an absent
 * rotation therefore read back alike.
 */
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class ResurrectAns {
    public ResurrectAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private uint _resultHp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultHp {
      get { return _resultHp; }
      set { _resultHp = value; }
    }
    private uint _resultMp = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultMp {
      get { return _resultMp; }
      set { _resultMp = value; }
    }
    /// <summary>
    /// pos starts null and is only written when set, so a reader must treat null as no position
    /// sent.
    /// </summary>
    private Vector _pos = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector))]
    public Vector pos {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// rot_y is written as a 4-byte fixed float rather than a varint, so every value sent costs the
    /// same four bytes plus its tag.
    /// </summary>
    private float _rot_y = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rot_y {
      get { return _rot_y; }
      set { _rot_y = value; }
    }
    private uint _cost = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost {
      get { return _cost; }
      set { _cost = value; }
    }
    private uint _rest = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rest {
      get { return _rest; }
      set { _rest = value; }
    }
    /// <summary>
    /// skillCoolTimeInfo is a nested message left null unless assigned, and it is skipped on the
    /// wire while null.
    /// </summary>
    private SkillCoolTimeInfo _skillCoolTimeInfo = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SkillCoolTimeInfo))]
    public SkillCoolTimeInfo skillCoolTimeInfo {
      get { return _skillCoolTimeInfo; }
      set { _skillCoolTimeInfo = value; }
    }
  }
  
}
