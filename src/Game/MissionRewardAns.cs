/*
 * Answer message for claiming a mission reward: a required ErrorCode, an optional rewarded
 * ItemInfo, lists of changed AchivInfo and MissionInfo records, and an expChanged flag with level
 * and exp values. The ErrorCode is written every time. The other fields appear on the wire only
 * when they hold non-default values, or, for the lists, when they are non-empty.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using obritia.Common;


namespace obritia.Game
{
  [ProtoContract()]
  public class MissionRewardAns
  {
    public MissionRewardAns () {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public  obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Null by default and omitted when null, so a reader must check it before use.
    /// </summary>
    private obritia.Common.ItemInfo _rewardItemInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(obritia.Common.ItemInfo))]
    public obritia.Common.ItemInfo rewardItemInfo
    {
      get { return _rewardItemInfo; }
      set { _rewardItemInfo = value; }
    }
    private readonly List<obritia.Common.AchivInfo> _changedAchivs = new List<obritia.Common.AchivInfo>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.AchivInfo> changedAchivs
    {
      get { return _changedAchivs; }
    }
    private readonly List<obritia.Common.MissionInfo> _changedMissions = new List<obritia.Common.MissionInfo>();
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.MissionInfo> changedMissions
    {
      get { return _changedMissions; }
    }
    /// <summary>
    /// Nothing in this class ties expChanged to curLevel and curExp. The two uint fields can hold
    /// values whatever the flag says, and a value of 0 looks the same as one that was never sent.
    /// </summary>
    private bool _expChanged = false;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool expChanged
    {
      get { return _expChanged; }
      set { _expChanged = value; }
    }
    private uint _curLevel = 0u;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint curLevel
    {
      get { return _curLevel; }
      set { _curLevel = value; }
    }
    private uint _curExp = 0u;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint curExp
    {
      get { return _curExp; }
      set { _curExp = value; }
    }
  }
}
