/*
 * Request message for labyrinth info with one optional flag, reap, as field 1. False is the
 * default and is left off, so a request with reap false serializes to an empty body.
 */
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game
{
  [ProtoContract()]
  public class LabyrinthInfoReq
  {
    public LabyrinthInfoReq () {}
    
    private bool _reap = false;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool reap
    {
      get { return _reap; }
      set { _reap = value; }
    }
  }
}
