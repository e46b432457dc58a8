/*
 * Request message carrying one required uint, missionId, as varint field 1; it is written even
 * when it is 0.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
  [ProtoContract()]
  public class MissionRewardReq
  {
    public MissionRewardReq () {}
    
    private uint _missionId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
  }
}
