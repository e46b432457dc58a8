/*
 * Request message with one required bool under tag 1, written as a varint even when false.
 */
using ProtoBuf;

namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public partial class DailyDungeonInfoReq
  {
    
    private bool _rerun;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool rerun
    {
      get { return _rerun; }
      set { _rerun = value; }
    }
  }
}
