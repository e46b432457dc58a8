/*
 * Answer message with the same three fields as LevelupBlessRewardAns: a required ErrorCode at 1,
 * an optional buyItem at 2 whose false default is omitted, and a rewards list at 3. The list is
 * readonly and getter-only, so it is never null and decoding adds entries into it.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game
{
  [ProtoContract()]
  public class LevelupBlessRewardListAns
  {
    public LevelupBlessRewardListAns () {}
    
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
