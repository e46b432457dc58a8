/*
 * Request message with one required uint, progress, as varint field 1. It is written even when 0,
 * and no range is checked.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class LoadingProgressReq
  {
    public LoadingProgressReq () {}
    
    private uint _progress;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
  }
}
