/*
 * Request message with a required objectId and an optional Vector villagePos. The position
 * defaults to null and is skipped when null; after decoding it is null unless field 2 was present.
 */
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
  [ProtoContract()]
  public class LoadSceneCompleteReq
  {
    public LoadSceneCompleteReq () {}
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private Vector _villagePos = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector))]
    public Vector villagePos
    {
      get { return _villagePos; }
      set { _villagePos = value; }
    }
  }
}
