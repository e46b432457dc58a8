/*
 * Declares a protobuf-net notification carrying a required error code, the ids of two objects,
 * resulting hp and mp, a position and y rotation, a RoomType and skill cool-time info. Every
 * member except the error code is optional and tagged with DefaultValue. protobuf-net omits such a
 * member when it equals its default, and a reader gets that default back when it is missing.
 */
using System.Linq;
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class ResurrectNoti {
    public ResurrectNoti() {}
    
    private obritia.Common.ErrorCode _errorCode;
    /// <summary>
    /// The error code uses tag 7 although it is declared first, because tags, not member order,
    /// identify values on the wire. Reordering declarations changes nothing, while changing a tag
    /// number breaks compatibility with existing senders and readers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private uint _objectId = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private uint _targetObjectId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint targetObjectId {
      get { return _targetObjectId; }
      set { _targetObjectId = value; }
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
    private Vector _pos = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector))]
    public Vector pos {
      get { return _pos; }
      set { _pos = value; }
    }
    private float _rot_y = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rot_y {
      get { return _rot_y; }
      set { _rot_y = value; }
    }
    /// <summary>
    /// gameType defaults to RoomType.All, so All is the value left off the wire and the value a
    /// reader gets when tag 9 is missing; any other RoomType is always written.
    /// </summary>
    private RoomType _gameType = RoomType.All;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RoomType.All)]
    public RoomType gameType {
      get { return _gameType; }
      set { _gameType = value; }
    }
    /// <summary>
    /// Nested message left null unless assigned; null is not serialized.
    /// </summary>
    private SkillCoolTimeInfo _skillCoolTimeInfo = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SkillCoolTimeInfo))]
    public SkillCoolTimeInfo skillCoolTimeInfo {
      get { return _skillCoolTimeInfo; }
      set { _skillCoolTimeInfo = value; }
    }
  }
  
}
