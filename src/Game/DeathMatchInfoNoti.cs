/*
 * Defines a protobuf-net contract for match state. It has a required float, two required
 * PerTeamInfo records under tags 2 and 3, a required uint under tag 4, an optional end flag and an
 * optional nested JuggernautChangeNoti. Each PerTeamInfo holds an optional point total and a
 * repeated list of PerUserInfo records. PerUserInfo is public and is also used by
 * DeathMatchKillNoti for its attacker, victim and assisters, so a change to its tags affects both
 * messages.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public partial class DeathMatchInfoNoti
  {
    
    /// <summary>
    /// FixedSize float: tag 1 with wire type 5 gives key byte 0x0D, followed by four bytes. It is
    /// written even when 0, because it is required.
    /// </summary>
    private float _restTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float restTime
    {
      get { return _restTime; }
      set { _restTime = value; }
    }
    /// <summary>
    /// redTeam and blueTeam are separate required fields of the same type under tags 2 and 3. Each
    /// starts null until assigned and is written as a length-delimited record.
    /// </summary>
    private DeathMatchInfoNoti.PerTeamInfo _redTeam;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DeathMatchInfoNoti.PerTeamInfo redTeam
    {
      get { return _redTeam; }
      set { _redTeam = value; }
    }
    private DeathMatchInfoNoti.PerTeamInfo _blueTeam;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DeathMatchInfoNoti.PerTeamInfo blueTeam
    {
      get { return _blueTeam; }
      set { _blueTeam = value; }
    }
    private uint _goalPoint;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint goalPoint
    {
      get { return _goalPoint; }
      set { _goalPoint = value; }
    }
    /// <summary>
    /// False is the default and is skipped, so only a true end flag adds bytes to the message.
    /// </summary>
    private bool _end = false;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool end
    {
      get { return _end; }
      set { _end = value; }
    }
    private JuggernautChangeNoti _juggernautInfo = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public JuggernautChangeNoti juggernautInfo
    {
      get { return _juggernautInfo; }
      set { _juggernautInfo = value; }
    }
    [global::ProtoBuf.ProtoContract()]
    public partial class PerTeamInfo
    {
      /// <summary>
      /// A team point of 0 is skipped, so a PerTeamInfo with 0 points and an empty userInfos list
      /// encodes as a zero-length record.
      /// </summary>
      private uint _point = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint point
      {
        get { return _point; }
        set { _point = value; }
      }
      /// <summary>
      /// Unpacked repeated PerUserInfo under tag 2, one length-delimited record per entry, appended
      /// to this read-only list on read.
      /// </summary>
      private readonly global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo> _userInfos = new global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo>();
      [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo> userInfos
      {
        get { return _userInfos; }
      }
    }
    
    [global::ProtoBuf.ProtoContract()]
    public partial class PerUserInfo
    {
            
      /// <summary>
      /// objectId is declared first but carries tag 9, after the optional tags 1 to 8. Protobuf-net
      /// matches fields by tag when reading, so this declaration order does not affect decoding.
      /// </summary>
      private uint _objectId;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint objectId
      {
        get { return _objectId; }
        set { _objectId = value; }
      }
      /// <summary>
      /// The counters that follow are optional uints. Each zero is skipped, and a reader sees 0 for
      /// any counter the sender left out.
      /// </summary>
      private uint _killCount = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint killCount
      {
        get { return _killCount; }
        set { _killCount = value; }
      }
      private uint _deathCount = default(uint);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint deathCount
      {
        get { return _deathCount; }
        set { _deathCount = value; }
      }
      private uint _assistCount = default(uint);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint assistCount
      {
        get { return _assistCount; }
        set { _assistCount = value; }
      }
  
      /// <summary>
      /// Tag 5 follows tag 3 here; the numbers, not the declaration order, are what peers rely on.
      /// </summary>
      private uint _curDeadStreakCount = default(uint);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint curDeadStreakCount
      {
        get { return _curDeadStreakCount; }
        set { _curDeadStreakCount = value; }
      }
      private uint _curStreakCount = default(uint);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint curStreakCount
      {
        get { return _curStreakCount; }
        set { _curStreakCount = value; }
      }
      /// <summary>
      /// Object id held as a plain uint. 0 is the default and is not written, so an id of 0 and an
      /// absent id read back the same.
      /// </summary>
      private uint _lastKillMeObjectId = default(uint);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint lastKillMeObjectId
      {
        get { return _lastKillMeObjectId; }
        set { _lastKillMeObjectId = value; }
      }
      private uint _point = default(uint);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint point
      {
        get { return _point; }
        set { _point = value; }
      }
    }
  }
}
