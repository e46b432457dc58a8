/*
 * Notification message for one warp: an objectId, a warpSeq number, a start position, a forward
 * rotation and a list of PolarVector candidates. The first four fields are required. The
 * candidates list is readonly and never null, and it writes nothing when empty. MobWarpSyncReq
 * carries the same objectId and warpSeq pair.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace obritia.Game
{
  [ProtoContract()]
  public class MobWarpNoti
  {
    public MobWarpNoti () {}
    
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
    private Vector _startPos;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector startPos
    {
      get { return _startPos; }
      set { _startPos = value; }
    }
    /// <summary>
    /// Written as a 4-byte fixed32 float.
    /// </summary>
    private float _forwardRot;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float forwardRot
    {
      get { return _forwardRot; }
      set { _forwardRot = value; }
    }
    private readonly List<PolarVector> _candidates = new List<PolarVector>();
    [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PolarVector> candidates
    {
      get { return _candidates; }
    }
  }
}
