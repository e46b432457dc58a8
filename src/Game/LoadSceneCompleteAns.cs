/*
 * Answer message for scene-load completion. It bundles an objectId, spawn records, item timers, a
 * server tick, team ids, an optional village position and debug stat blocks. The using alias makes
 * CharacterInstanceInfo another name for SpawnObjectInfo, so infos holds SpawnObjectInfo objects.
 * Every list is a readonly, getter-only field, so callers fill it with Add rather than assignment,
 * and decoding appends to it.
 */
using ProtoBuf;
using System.Collections.Generic;
using obritia.Common;
using CharacterInstanceInfo = obritia.Game.SpawnObjectInfo;

namespace obritia.Game
{
  [ProtoContract()]
  public class LoadSceneCompleteAns
  {
    public LoadSceneCompleteAns () {}
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private readonly List<CharacterInstanceInfo> _infos = new List<CharacterInstanceInfo>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CharacterInstanceInfo> infos
    {
      get { return _infos; }
    }
        
    private readonly List<UsingItemInfo> _usingItemInfos = new List<UsingItemInfo>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<UsingItemInfo> usingItemInfos
    {
      get { return _usingItemInfos; }
    }
    
    /// <summary>
    /// An optional varint. A tick of 0 equals the default and is not written, so a reader can't
    /// tell 0 apart from absent.
    /// </summary>
    private uint _serverTick = 0u;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint serverTick
    {
      get { return _serverTick; }
      set { _serverTick = value; }
    }
    /// <summary>
    /// A repeated uint written unpacked, with a tag and a varint for each id. For example, ids 1
    /// and 2 take four bytes in all.
    /// </summary>
    private readonly List<uint> _teamIds = new List<uint>();
    [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<uint> teamIds
    {
      get { return _teamIds; }
    }
    /// <summary>
    /// Null by default and skipped when null, so a decoded answer has villagePos only if field 6
    /// was sent.
    /// </summary>
    private Vector _villagePos = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector))]
    public Vector villagePos
    {
      get { return _villagePos; }
      set { _villagePos = value; }
    }
    private readonly List<CalculatedPcStats> _debugPcStats = new List<CalculatedPcStats>();
    [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CalculatedPcStats> debugPcStats
    {
      get { return _debugPcStats; }
    }

		/// <summary>
		/// Message for one usingItemInfos entry; all three of its fields are required.
		/// </summary>
		[ProtoContract()]
    public class UsingItemInfo
    {
      public UsingItemInfo () {}
      
      private uint _objectId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint objectId
      {
        get { return _objectId; }
        set { _objectId = value; }
      }
      private uint _itemType;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType
      {
        get { return _itemType; }
        set { _itemType = value; }
      }
      /// <summary>
      /// FixedSize makes the float a 4-byte fixed32 on the wire, whatever its value.
      /// </summary>
      private float _restTime;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float restTime
      {
        get { return _restTime; }
        set { _restTime = value; }
      }
    }
  }
}
