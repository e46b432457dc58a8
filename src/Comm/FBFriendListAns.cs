/*
 * Defines a protobuf-net answer with a required uint errorCode, a repeated list of nested
 * RewardInfo messages at tag 3 and an optional totalCount at tag 4. Tag 2 has no member.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class FBFriendListAns {
    public FBFriendListAns() {}
    
    /// <summary>
    /// errorCode is a plain uint here, not obritia.Common.ErrorCode.
    /// </summary>
    private uint _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// The list is readonly and created empty, so readers and callers add to it rather than replace
    /// it. protobuf-net appends each tag 3 entry it reads, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FBFriendListAns.RewardInfo> _rewards = new global::System.Collections.Generic.List<FBFriendListAns.RewardInfo>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FBFriendListAns.RewardInfo> rewards {
      get { return _rewards; }
    }

    private uint _totalCount = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totalCount {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
  
    /// <summary>
    /// Each RewardInfo pairs a required goalCount with an optional rewardItemInfo that stays null
    /// when the sender omitted it.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class RewardInfo {
      public RewardInfo() {}
      
      private uint _goalCount;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint goalCount {
        get { return _goalCount; }
        set { _goalCount = value; }
      }

      private obritia.Common.ItemInfo _rewardItemInfo = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public obritia.Common.ItemInfo rewardItemInfo {
        get { return _rewardItemInfo; }
        set { _rewardItemInfo = value; }
      }
    }

  }
  
}
