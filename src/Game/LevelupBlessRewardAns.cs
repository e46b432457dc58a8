/*
 * Answer message that pairs a required ErrorCode with an optional buyItem flag and a list of
 * LevelupBlessRewardInfo entries. Its field numbers and types are the same as
 * LevelupBlessRewardListAns, so the same bytes decode as either type; only the type the receiver
 * picks tells them apart.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game
{
  [ProtoContract()]
  public class LevelupBlessRewardAns
  {
    public LevelupBlessRewardAns () {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public  obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private bool _buyItem = false;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool buyItem
    {
      get { return _buyItem; }
      set { _buyItem = value; }
    }
    private readonly List<LevelupBlessRewardInfo> _rewards = new List<LevelupBlessRewardInfo>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LevelupBlessRewardInfo> rewards
    {
      get { return _rewards; }
    }
  }
}
