/*
 * Notification message for one object's completed scene load: a required objectId, a required info
 * record, an optional teamId and optional debug stats. The using directive maps the
 * CharacterInstanceInfo type of info to SpawnObjectInfo.
 */
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;
using CharacterInstanceInfo = obritia.Game.SpawnObjectInfo;

namespace obritia.Game
{
  [ProtoContract()]
  public class LoadSceneCompleteNoti
  {
    public LoadSceneCompleteNoti () {}
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    /// <summary>
    /// Starts null even though it is marked required, and nothing in this class assigns it.
    /// </summary>
    private CharacterInstanceInfo _info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CharacterInstanceInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    /// <summary>
    /// 0 is the default, so a teamId of 0 is omitted from the wire.
    /// </summary>
    private uint _teamId = 0u;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }
    /// <summary>
    /// Null by default and skipped when null, so readers must check it before use.
    /// </summary>
    private CalculatedPcStats _debugPcStat = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CalculatedPcStats))]
    public CalculatedPcStats debugPcStat
    {
      get { return _debugPcStat; }
      set { _debugPcStat = value; }
    }
  }
}
