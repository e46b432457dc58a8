/*
 * Declares a protobuf-net answer holding an always-written error code and an optional RankReward
 * under tag 2.
 */
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RecvRankRewardAns {
    public RecvRankRewardAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Starts null and is skipped during serialization while null, so a reader gets null whenever
    /// no reward was sent.
    /// </summary>
    private RankReward _reward = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RankReward))]
    public RankReward reward {
      get { return _reward; }
      set { _reward = value; }
    }
  }
  
}
