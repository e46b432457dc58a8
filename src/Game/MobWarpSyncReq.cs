/*
 * Request message with required objectId, warpSeq and pos fields, numbered 1 to 3. Its first two
 * fields match MobWarpNoti's objectId and warpSeq, and pos is a single Vector.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class MobWarpSyncReq
  {
    public MobWarpSyncReq () {}
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private uint _warpSeq;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint warpSeq
    {
      get { return _warpSeq; }
      set { _warpSeq = value; }
    }
    private Vector _pos;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
  }
}
