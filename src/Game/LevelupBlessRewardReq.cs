/*
 * Request message carrying one required uint, level, as varint field 1; it is written even when
 * its value is 0.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
  [ProtoContract()]
  public class LevelupBlessRewardReq
  {
    public LevelupBlessRewardReq () {}
    
    private uint _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
  }
}
