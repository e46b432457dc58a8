/*
 * Request message whose only member is an optional bool, dummy, with a default of false. Left at
 * false it is not written, so the serialized request can be zero bytes long.
 */
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game
{
  [ProtoContract()]
  public class LevelupBlessRewardListReq
  {
    public LevelupBlessRewardListReq () {}
    
    private bool _dummy = false;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool dummy
    {
      get { return _dummy; }
      set { _dummy = value; }
    }
  }
}
