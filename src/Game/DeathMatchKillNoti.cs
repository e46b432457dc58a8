/*
 * Defines a protobuf-net contract with a required float, two team point totals, a side flag and
 * two required PerUserInfo records from DeathMatchInfoNoti. These are followed by a repeated
 * PerUserInfo list, two repeated scalar lists and an optional uint. Reusing PerUserInfo means its
 * tag layout, including objectId under tag 9, applies to the attacker, the victim and each
 * assister record.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public partial class DeathMatchKillNoti
  {
    
    private float _restTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float restTime
    {
      get { return _restTime; }
      set { _restTime = value; }
    }
    /// <summary>
    /// Two required uints written even when 0, so both team totals always appear in the encoded
    /// message.
    /// </summary>
    private uint _redTeamPoint;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint redTeamPoint
    {
      get { return _redTeamPoint; }
      set { _redTeamPoint = value; }
    }
    private uint _blueTeamPoint;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint blueTeamPoint
    {
      get { return _blueTeamPoint; }
      set { _blueTeamPoint = value; }
    }
    /// <summary>
    /// Required bool: false is written too, as key 0x20 followed by a 0x00 byte.
    /// </summary>
    private bool _redTeamAttack;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool redTeamAttack
    {
      get { return _redTeamAttack; }
      set { _redTeamAttack = value; }
    }
    /// <summary>
    /// attacker and victim are required length-delimited records under tags 5 and 6. Each starts
    /// null until assigned.
    /// </summary>
    private DeathMatchInfoNoti.PerUserInfo _attacker;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DeathMatchInfoNoti.PerUserInfo attacker
    {
      get { return _attacker; }
      set { _attacker = value; }
    }
    private DeathMatchInfoNoti.PerUserInfo _victim;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DeathMatchInfoNoti.PerUserInfo victim
    {
      get { return _victim; }
      set { _victim = value; }
    }
    /// <summary>
    /// Assister records under tag 7, one length-delimited record each. An empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo> _assisters = new global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo>();
    [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo> assisters
    {
      get { return _assisters; }
    }
  
    /// <summary>
    /// feedbacks and feedbackPoints are separate unpacked lists under tags 8 and 9. Nothing in this
    /// class keeps their lengths equal, so code pairing them by index has to check both counts.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActionFeedback> _feedbacks = new global::System.Collections.Generic.List<ActionFeedback>();
    [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ActionFeedback> feedbacks
    {
      get { return _feedbacks; }
    }
  
    private readonly global::System.Collections.Generic.List<uint> _feedbackPoints = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(9, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> feedbackPoints
    {
      get { return _feedbackPoints; }
    }
  
    /// <summary>
    /// Optional: 0 is skipped and reads back as 0.
    /// </summary>
    private uint _assistPoint = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assistPoint
    {
      get { return _assistPoint; }
      set { _assistPoint = value; }
    }
  }
}
