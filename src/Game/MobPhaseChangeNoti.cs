/*
 * Notification message with two required uint fields, objectId and phaseIndex, as varints 1 and 2.
 * A phaseIndex of 0 is still written because the field is required.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class MobPhaseChangeNoti
  {
    public MobPhaseChangeNoti () {}
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private uint _phaseIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint phaseIndex
    {
      get { return _phaseIndex; }
      set { _phaseIndex = value; }
    }
  }
}
