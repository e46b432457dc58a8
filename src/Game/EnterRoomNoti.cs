/*
 * Defines protobuf-net wire contracts for messages passed between client and server: entering a
 * room, equipping items, jewels, runes and skills, evolving items, and reporting a client
 * exception. Each class is a plain property bag. protobuf-net creates it through the parameterless
 * constructor, then fills each property from the stream field whose ProtoMember tag it carries, so
 * tag numbers, not names or declaration order, define the wire format. Optional members pair a
 * field initializer with an equal DefaultValue: a value equal to that default is left off the
 * wire, and an absent field reads back as the same value. Nested contracts travel as
 * length-delimited submessages, and getter-only lists are created up front and filled in place.
 */
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [S2C]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EnterRoomNoti
    {
        /// <summary>
        /// The constructor does nothing itself. Every starting value comes from a field
        /// initializer, and protobuf-net calls this constructor before it applies the fields it
        /// reads from the stream.
        /// </summary>
        public EnterRoomNoti()
        {
        }

        /// <summary>
        /// Required at tag 1, so it is written on every serialize even when 0. It goes out as key
        /// byte 0x08 ((1 &lt;&lt; 3) | varint wire type 0) followed by the varint value, for
        /// example 0x08 0x00 for a usn of 0.
        /// </summary>
        private uint _usn;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint usn
        {
            get { return _usn; }
            set { _usn = value; }
        }

        /// <summary>
        /// Required nested message at tag 2, written length-delimited after key byte 0x12 ((2
        /// &lt;&lt; 3) | 2). Nothing in this class assigns the field, so it stays null until the
        /// sender or the deserializer sets it.
        /// </summary>
        private CharacterTotalInfo _player;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public CharacterTotalInfo player
        {
            get { return _player; }
            set { _player = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue are both 0, so a teamId of 0 is left off the wire. A
        /// message without tag 3 reads back as 0, and a receiver cannot tell "sent as 0" from "not
        /// sent".
        /// </summary>
        private uint _teamId = 0;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }

        /// <summary>
        /// Stays null unless tag 4 is present. protobuf-net writes nothing for a null member, so
        /// readers must check for null before use.
        /// </summary>
        private DeathMatchRecord _deathMatchRec = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false)]
        public DeathMatchRecord deathMatchRec
        {
            get { return _deathMatchRec; }
            set { _deathMatchRec = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [C2S]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EnterRoomReq
    {
        /// <summary>
        /// Does nothing. All optional members below already hold their defaults through field
        /// initializers before any stream data is applied.
        /// </summary>
        public EnterRoomReq()
        {
        }

        /// <summary>
        /// Optional submessage at tag 1 that stays null when absent. A request can carry this,
        /// stageContext, both or neither, and nothing in this class requires one over the other.
        /// </summary>
        private DeathMatchContext _deathMatchContext = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
        public DeathMatchContext deathMatchContext
        {
            get { return _deathMatchContext; }
            set { _deathMatchContext = value; }
        }

        /// <summary>
        /// Zero is both the initializer and the DefaultValue. A roomNo of 0 is therefore never
        /// written, and a missing tag 2 reads as 0.
        /// </summary>
        private uint _roomNo = 0;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint roomNo
        {
            get { return _roomNo; }
            set { _roomNo = value; }
        }

        private StageContext _stageContext = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false)]
        public StageContext stageContext
        {
            get { return _stageContext; }
            set { _stageContext = value; }
        }

        /// <summary>
        /// The enum is serialized as its underlying integer in varint form. RoomType.All is both
        /// initializer and DefaultValue, so it is omitted when writing and assumed when tag 4 is
        /// missing. The receiver must therefore use the same numeric value for RoomType.All, or the
        /// two sides read an absent field differently.
        /// </summary>
        private RoomType _type = RoomType.All;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(RoomType.All)]
        public RoomType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _levelIndex = 0;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint levelIndex
        {
            get { return _levelIndex; }
            set { _levelIndex = value; }
        }

        /// <summary>
        /// Optional varint at tag 6 with default 0. A zero count adds no bytes to the message.
        /// </summary>
        private uint _secureTypeHackCount = 0;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint secureTypeHackCount
        {
            get { return _secureTypeHackCount; }
            set { _secureTypeHackCount = value; }
        }

        /// <summary>
        /// Required bool at tag 9 with no initializer, so it is false until set. It is written on
        /// every serialize as key 0x48 ((9 &lt;&lt; 3) | 0) followed by 0x00 or 0x01.
        /// </summary>
        private bool _fastEnter;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true)]
        public bool fastEnter
        {
            get { return _fastEnter; }
            set { _fastEnter = value; }
        }

        /// <summary>
        /// Optional bool at tag 13. Only true is ever written, as key 0x68 ((13 &lt;&lt; 3) | 0)
        /// and 0x01; false is omitted because it equals the DefaultValue.
        /// </summary>
        private bool _isPublic = false;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false), DefaultValue(false)]
        public bool isPublic
        {
            get { return _isPublic; }
            set { _isPublic = value; }
        }

        /// <summary>
        /// Tags of 16 and above need a two-byte key. Tag 17 with wire type 0 gives key value 136,
        /// encoded as varint bytes 0x88 0x01, so a nonzero playHours costs at least three bytes.
        /// </summary>
        private uint _playHours = 0;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint playHours
        {
            get { return _playHours; }
            set { _playHours = value; }
        }

        /// <summary>
        /// Optional at tag 20, whose key value 160 also takes two varint bytes (0xA0 0x01). A tick
        /// of 0 is omitted entirely.
        /// </summary>
        private uint _tick = 0;
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint tick
        {
            get { return _tick; }
            set { _tick = value; }
        }

        /// <summary>
        /// This and guildTowerFloor (tags 21 and 22) are declared before tags 14–16 below.
        /// protobuf-net orders members by tag, not by source position, so moving declarations
        /// changes nothing on the wire, while renumbering a tag does.
        /// </summary>
        private uint _labyrinthFloor = 0;
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint labyrinthFloor
        {
            get { return _labyrinthFloor; }
            set { _labyrinthFloor = value; }
        }

        /// <summary>
        /// Optional at tag 22 with default 0. It is independent of labyrinthFloor, and this class
        /// does not check that only one of them is set.
        /// </summary>
        private uint _guildTowerFloor = 0;
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint guildTowerFloor
        {
            get { return _guildTowerFloor; }
            set { _guildTowerFloor = value; }
        }

        /// <summary>
        /// Tag 14 still fits a one-byte key, 0x70 ((14 &lt;&lt; 3) | 0), so a nonzero towerLevel
        /// below 128 costs two bytes in total.
        /// </summary>
        private uint _towerLevel = 0;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint towerLevel
        {
            get { return _towerLevel; }
            set { _towerLevel = value; }
        }

        /// <summary>
        /// Optional at tag 15, the last tag with a one-byte key (0x78). The value 0 is omitted.
        /// </summary>
        private uint _towerKeyNo = 0;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint towerKeyNo
        {
            get { return _towerKeyNo; }
            set { _towerKeyNo = value; }
        }

        /// <summary>
        /// Tag 16 is the first tag that needs a two-byte key: (16 &lt;&lt; 3) = 128 encodes as 0x80
        /// 0x01. A curHp of 0 is not written at all, so a receiver cannot tell a zero value from an
        /// absent one.
        /// </summary>
        private uint _curHp = 0;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint curHp
        {
            get { return _curHp; }
            set { _curHp = value; }
        }

        /// <summary>
        /// Nested contract embedded in EnterRoomReq at tag 1. Its own tags start again at 1 because
        /// each message type has its own numbering space.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute()]
        public class DeathMatchContext
        {
            public DeathMatchContext()
            {
            }

            /// <summary>
            /// Required enum with no initializer, so it starts at the enum's zero value. It is
            /// written on every serialize as a varint of its numeric value.
            /// </summary>
            private MatchType _matchType;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public MatchType matchType
            {
                get { return _matchType; }
                set { _matchType = value; }
            }

            /// <summary>
            /// Optional bool with default false. Only a true value reaches the wire.
            /// </summary>
            private bool _randomDeathMatchType = false;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false), DefaultValue(false)]
            public bool randomDeathMatchType
            {
                get { return _randomDeathMatchType; }
                set { _randomDeathMatchType = value; }
            }

            /// <summary>
            /// Optional varint at tag 3, separate from timeLimitSec at tag 7. This class does not
            /// derive either one from the other, so whichever one the receiver reads must be set
            /// explicitly.
            /// </summary>
            private uint _timeLimit = 0;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
            public uint timeLimit
            {
                get { return _timeLimit; }
                set { _timeLimit = value; }
            }

            /// <summary>
            /// Optional at tag 4 with default 0. A goalPoint of 0 is indistinguishable from an
            /// unsent one.
            /// </summary>
            private uint _goalPoint = 0;
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
            public uint goalPoint
            {
                get { return _goalPoint; }
                set { _goalPoint = value; }
            }

            /// <summary>
            /// Optional at tag 5 with default 0. Nothing here bounds the count; any uint value is
            /// accepted.
            /// </summary>
            private uint _playerCount = 0;
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
            public uint playerCount
            {
                get { return _playerCount; }
                set { _playerCount = value; }
            }

            /// <summary>
            /// Optional at tag 6 with default 0. It is encoded as a plain varint, so values under
            /// 128 take one byte after the key.
            /// </summary>
            private uint _avatarDifficulty = 0;
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
            public uint avatarDifficulty
            {
                get { return _avatarDifficulty; }
                set { _avatarDifficulty = value; }
            }

            /// <summary>
            /// Optional at tag 7, independent of timeLimit. Zero is omitted on write and restored
            /// as 0 on read.
            /// </summary>
            private uint _timeLimitSec = 0;
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
            public uint timeLimitSec
            {
                get { return _timeLimitSec; }
                set { _timeLimitSec = value; }
            }
        }

        /// <summary>
        /// Every member of this contract is optional. An instance left at all defaults still
        /// serializes as an empty submessage, key 0x1A ((3 &lt;&lt; 3) | 2) plus length 0x00, so
        /// the presence of stageContext stays visible even when nothing inside it was set.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute()]
        public class StageContext
        {
            public StageContext()
            {
            }

            /// <summary>
            /// Optional varint at tag 1 with default 0. A ticketId of 0 is omitted.
            /// </summary>
            private uint _ticketId = 0;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
            public uint ticketId
            {
                get { return _ticketId; }
                set { _ticketId = value; }
            }

            /// <summary>
            /// The three booleans at tags 2–4 are independent flags. Each one is written only when
            /// true, so setting all three adds six bytes (key plus 0x01 each).
            /// </summary>
            private bool _useExpBoosterGold = false;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false), DefaultValue(false)]
            public bool useExpBoosterGold
            {
                get { return _useExpBoosterGold; }
                set { _useExpBoosterGold = value; }
            }

            /// <summary>
            /// Optional bool at tag 3 with default false. It has no link to useExpBoosterGold in
            /// this class.
            /// </summary>
            private bool _useExpBoosterGem = false;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false), DefaultValue(false)]
            public bool useExpBoosterGem
            {
                get { return _useExpBoosterGem; }
                set { _useExpBoosterGem = value; }
            }

            /// <summary>
            /// Optional bool at tag 4. When all flags are false, the submessage body stays empty.
            /// </summary>
            private bool _useSpdBoosterGem = false;
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false), DefaultValue(false)]
            public bool useSpdBoosterGem
            {
                get { return _useSpdBoosterGem; }
                set { _useSpdBoosterGem = value; }
            }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [S2C]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipItemAns
    {
        /// <summary>
        /// Does nothing. setItemInfos is already an empty list from its initializer when stream
        /// data is applied.
        /// </summary>
        public EquipItemAns()
        {
        }

        /// <summary>
        /// Required enum, written every time even when it holds the enum's zero value. It goes out
        /// as a varint of the numeric code after key 0x08.
        /// </summary>
        private Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Read-only and pre-created, so it is never null. Deserialization adds entries to this
        /// list instead of replacing it. An empty list writes nothing, so "no entries" and "field
        /// absent" read the same, and merging a second stream into the same instance appends to the
        /// entries already there.
        /// </summary>
        private readonly List<Common.SetItemInfo> _setItemInfos = new List<Common.SetItemInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public List<Common.SetItemInfo> setItemInfos
        {
            get { return _setItemInfos; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [S2C]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipItemNoti
    {
        /// <summary>
        /// Does nothing. Both members are required and have no initializers, so they hold 0 and
        /// null until assigned.
        /// </summary>
        public EquipItemNoti()
        {
        }

        /// <summary>
        /// Required varint at tag 1, written even when 0.
        /// </summary>
        private uint _objectId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }

        /// <summary>
        /// Required nested message at tag 2 with no initializer. It is null until the sender or the
        /// deserializer assigns it.
        /// </summary>
        private Common.ItemInfo _itemInfo;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public Common.ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [C2S]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipItemReq
    {
        /// <summary>
        /// Does nothing. iid starts at 0 until set.
        /// </summary>
        public EquipItemReq()
        {
        }

        /// <summary>
        /// Required ulong in varint form. Small values take one byte, and the largest ulong takes
        /// ten, because each byte carries seven bits.
        /// </summary>
        private ulong _iid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return _iid; }
            set { _iid = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [S2C]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipJewelAns
    {
        /// <summary>
        /// Does nothing. Optional members start at their DefaultValues through initializers.
        /// </summary>
        public EquipJewelAns()
        {
        }

        /// <summary>
        /// Required enum written on every serialize. The optional fields below may be absent, so a
        /// reader should look at this code before relying on them.
        /// </summary>
        private Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Null unless tag 2 is present, because null members are not written. Readers must check
        /// for null.
        /// </summary>
        private Common.ItemInfo _itemInfo = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
        public Common.ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }

        /// <summary>
        /// Optional at tag 3 with default 0. A cost of 0 is not sent and reads back as 0.
        /// </summary>
        private uint _cost = 0;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        /// <summary>
        /// Optional at tag 4, encoded and defaulted the same way as cost. The two values are
        /// independent here.
        /// </summary>
        private uint _rest = 0;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint rest
        {
            get { return _rest; }
            set { _rest = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [C2S]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipJewelReq
    {
        /// <summary>
        /// Does nothing. All three members are required and start at 0.
        /// </summary>
        public EquipJewelReq()
        {
        }

        /// <summary>
        /// Required ulong at tag 1, always written, even as 0.
        /// </summary>
        private ulong _iidItem;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong iidItem
        {
            get { return _iidItem; }
            set { _iidItem = value; }
        }

        /// <summary>
        /// Required ulong at tag 2. It is written in the same varint form as iidItem but is a
        /// separate value.
        /// </summary>
        private ulong _iidJewel;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong iidJewel
        {
            get { return _iidJewel; }
            set { _iidJewel = value; }
        }

        /// <summary>
        /// Required uint at tag 3. Being required, a value of 0 is still sent (0x18 0x00).
        /// </summary>
        private uint _optionNo;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint optionNo
        {
            get { return _optionNo; }
            set { _optionNo = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [S2C]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipRuneAns
    {
        /// <summary>
        /// Does nothing. errorCode starts at 0 and setItemInfo at null.
        /// </summary>
        public EquipRuneAns()
        {
        }

        /// <summary>
        /// Typed as uint here rather than the Common.ErrorCode enum used by EquipItemAns. On the
        /// wire both are the same varint, so the number carries over unchanged, but callers receive
        /// a raw number.
        /// </summary>
        private uint _errorCode;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Null unless tag 2 is present. Readers must check for null before use.
        /// </summary>
        private Common.SetItemInfo _setItemInfo = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
        public Common.SetItemInfo setItemInfo
        {
            get { return _setItemInfo; }
            set { _setItemInfo = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [C2S]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipRuneReq
    {
        /// <summary>
        /// Does nothing. All members are required and start at 0.
        /// </summary>
        public EquipRuneReq()
        {
        }

        /// <summary>
        /// Required varint at tag 1, always written.
        /// </summary>
        private uint _setNo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint setNo
        {
            get { return _setNo; }
            set { _setNo = value; }
        }

        /// <summary>
        /// Required varint at tag 2. Nothing here bounds it.
        /// </summary>
        private uint _slotNo;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint slotNo
        {
            get { return _slotNo; }
            set { _slotNo = value; }
        }

        /// <summary>
        /// Required ulong at tag 3, always written, even as 0.
        /// </summary>
        private ulong _iidItem;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong iidItem
        {
            get { return _iidItem; }
            set { _iidItem = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [S2C]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipSkillAns
    {
        /// <summary>
        /// Does nothing. oldSkillIndex starts at its default of 0.
        /// </summary>
        public EquipSkillAns()
        {
        }

        /// <summary>
        /// Required enum written on every serialize, even when it holds the zero value.
        /// </summary>
        private Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Optional at tag 2 with default 0. An oldSkillIndex of 0 is never written, so a receiver
        /// sees 0 whether it was sent or not.
        /// </summary>
        private uint _oldSkillIndex = 0;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint oldSkillIndex
        {
            get { return _oldSkillIndex; }
            set { _oldSkillIndex = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [C2S]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EquipSkillReq
    {
        /// <summary>
        /// Does nothing. skillIndex starts at 0.
        /// </summary>
        public EquipSkillReq()
        {
        }

        /// <summary>
        /// Required at tag 1, so a skillIndex of 0 is still sent as 0x08 0x00.
        /// </summary>
        private uint _skillIndex;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillIndex
        {
            get { return _skillIndex; }
            set { _skillIndex = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [S2C]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EvolveItemAns
    {
        /// <summary>
        /// Does nothing. The list is pre-created, and every other member has an initializer
        /// matching its DefaultValue.
        /// </summary>
        public EvolveItemAns()
        {
        }

        /// <summary>
        /// Raw uint error code, always written. The optional fields that follow may be absent
        /// regardless of its value.
        /// </summary>
        private uint _errorCode;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Null unless tag 2 is present.
        /// </summary>
        private Common.ItemInfo _itemInfo = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
        public Common.ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }

        /// <summary>
        /// Optional at tag 3 with default 0. The same rule applies to restSubStone, restGem and
        /// restSpecialSubStone: a remaining amount of 0 is never written and reads back as 0.
        /// </summary>
        private uint _restGold = 0;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint restGold
        {
            get { return _restGold; }
            set { _restGold = value; }
        }

        /// <summary>
        /// Read-only, pre-created list that is never null. Deserialization appends into it, and an
        /// empty list produces no bytes.
        /// </summary>
        private readonly List<Common.ItemInfo> _restItemInfos = new List<Common.ItemInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public List<Common.ItemInfo> restItemInfos
        {
            get { return _restItemInfos; }
        }

        /// <summary>
        /// Optional varint at tag 5. A value of 0 is omitted.
        /// </summary>
        private uint _restSubStone = 0;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint restSubStone
        {
            get { return _restSubStone; }
            set { _restSubStone = value; }
        }

        /// <summary>
        /// A false value is omitted, so a message without tag 6 reads as false. This flag is
        /// separate from errorCode at tag 1, and this class does not relate the two.
        /// </summary>
        private bool _success = false;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false), DefaultValue(false)]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }

        /// <summary>
        /// Optional at tag 7 with default 0. It is omitted when 0.
        /// </summary>
        private uint _optionNo = 0;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint optionNo
        {
            get { return _optionNo; }
            set { _optionNo = value; }
        }

        /// <summary>
        /// Optional bool at tag 8. It is only written when true.
        /// </summary>
        private bool _upgradeOption = false;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false), DefaultValue(false)]
        public bool upgradeOption
        {
            get { return _upgradeOption; }
            set { _upgradeOption = value; }
        }

        /// <summary>
        /// Optional at tag 9 with default 0.
        /// </summary>
        private uint _restGem = 0;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint restGem
        {
            get { return _restGem; }
            set { _restGem = value; }
        }

        /// <summary>
        /// Optional at tag 10, whose key 0x50 ((10 &lt;&lt; 3) | 0) still fits in one byte. A value
        /// of 0 is omitted.
        /// </summary>
        private uint _restSpecialSubStone = 0;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint restSpecialSubStone
        {
            get { return _restSpecialSubStone; }
            set { _restSpecialSubStone = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [S2C]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EvolveItemInfoAns
    {
        /// <summary>
        /// Does nothing. Two lists are pre-created, and the other members take their defaults
        /// through initializers.
        /// </summary>
        public EvolveItemInfoAns()
        {
        }

        /// <summary>
        /// Raw uint error code, always written as a varint.
        /// </summary>
        private uint _errorCode;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Null unless tag 2 is present.
        /// </summary>
        private Common.ItemInfo _itemInfo = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
        public Common.ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }

        /// <summary>
        /// Read-only, pre-created list. Entries read from the stream are appended, and an empty
        /// list is not written.
        /// </summary>
        private readonly List<Common.ItemInfo> _reqItemInfos = new List<Common.ItemInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public List<Common.ItemInfo> reqItemInfos
        {
            get { return _reqItemInfos; }
        }

        /// <summary>
        /// Optional at tag 4 with default 0. A needGold of 0 is omitted.
        /// </summary>
        private uint _needGold = 0;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint needGold
        {
            get { return _needGold; }
            set { _needGold = value; }
        }

        /// <summary>
        /// FixedSize stores the float as 4 little-endian bytes after key 0x2D ((5 &lt;&lt; 3) | 5),
        /// so any nonzero value costs 5 bytes. A value of exactly 0 is omitted because it equals
        /// the DefaultValue.
        /// </summary>
        private float _successRate100 = 0;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue((float)0)]
        public float successRate100
        {
            get { return _successRate100; }
            set { _successRate100 = value; }
        }

        /// <summary>
        /// FixedSize float at tag 6, key 0x35. No relation to successRate100 is checked here.
        /// </summary>
        private float _maxSuccessRate100 = 0;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue((float)0)]
        public float maxSuccessRate100
        {
            get { return _maxSuccessRate100; }
            set { _maxSuccessRate100 = value; }
        }

        /// <summary>
        /// FixedSize float at tag 7, key 0x3D. Like the other rates, 0 is omitted.
        /// </summary>
        private float _subStoneSuccessRate100 = 0;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue((float)0)]
        public float subStoneSuccessRate100
        {
            get { return _subStoneSuccessRate100; }
            set { _subStoneSuccessRate100 = value; }
        }

        /// <summary>
        /// Optional bool at tag 8. It is only written when true.
        /// </summary>
        private bool _upgradeOption = false;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false), DefaultValue(false)]
        public bool upgradeOption
        {
            get { return _upgradeOption; }
            set { _upgradeOption = value; }
        }

        /// <summary>
        /// Optional bool at tag 9 with default false.
        /// </summary>
        private bool _beMaxGs = false;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false), DefaultValue(false)]
        public bool beMaxGs
        {
            get { return _beMaxGs; }
            set { _beMaxGs = value; }
        }

        /// <summary>
        /// Optional at tag 10 with default 0. Nothing here checks that it does not exceed
        /// fullEnchantMaxVal; both are independent optional varints.
        /// </summary>
        private uint _fullEnchantMinVal = 0;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint fullEnchantMinVal
        {
            get { return _fullEnchantMinVal; }
            set { _fullEnchantMinVal = value; }
        }

        /// <summary>
        /// Optional at tag 11 with default 0. A value of 0 is omitted.
        /// </summary>
        private uint _fullEnchantMaxVal = 0;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint fullEnchantMaxVal
        {
            get { return _fullEnchantMaxVal; }
            set { _fullEnchantMaxVal = value; }
        }

        /// <summary>
        /// Optional at tag 12 with default 0.
        /// </summary>
        private uint _maxResultGs = 0;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint maxResultGs
        {
            get { return _maxResultGs; }
            set { _maxResultGs = value; }
        }

        /// <summary>
        /// Read-only list of a type from the Shop namespace. It is never null and is filled by
        /// appending during deserialization.
        /// </summary>
        private readonly List<Shop.ProductInfo> _matPrices = new List<Shop.ProductInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(13)]
        public List<Shop.ProductInfo> matPrices
        {
            get { return _matPrices; }
        }

        /// <summary>
        /// Optional at tag 14 with default 0. It is omitted when 0, like needGold.
        /// </summary>
        private uint _needGem = 0;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint needGem
        {
            get { return _needGem; }
            set { _needGem = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [C2S]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EvolveItemInfoReq
    {
        /// <summary>
        /// Does nothing. iid starts at 0.
        /// </summary>
        public EvolveItemInfoReq()
        {
        }

        /// <summary>
        /// Required ulong, always written, even as 0.
        /// </summary>
        private ulong _iid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return _iid; }
            set { _iid = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [C2S]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EvolveItemReq
    {
        /// <summary>
        /// Does nothing. Optional members start at their defaults through initializers.
        /// </summary>
        public EvolveItemReq()
        {
        }

        /// <summary>
        /// Required ulong at tag 1, always written.
        /// </summary>
        private ulong _iid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return _iid; }
            set { _iid = value; }
        }

        /// <summary>
        /// Optional count at tag 2. A count of 0 is omitted and reads back as 0.
        /// </summary>
        private uint _useSubStoneCount = 0;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint useSubStoneCount
        {
            get { return _useSubStoneCount; }
            set { _useSubStoneCount = value; }
        }

        /// <summary>
        /// Optional bool at tag 3. It is written only when true.
        /// </summary>
        private bool _instantEvolve = false;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false), DefaultValue(false)]
        public bool instantEvolve
        {
            get { return _instantEvolve; }
            set { _instantEvolve = value; }
        }

        /// <summary>
        /// Optional count at tag 4, separate from useSubStoneCount. This class does not relate the
        /// two counts.
        /// </summary>
        private uint _useSpecialSubStoneCount = 0;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint useSpecialSubStoneCount
        {
            get { return _useSpecialSubStoneCount; }
            set { _useSpecialSubStoneCount = value; }
        }
    }
    #endregion
}
namespace obritia.Game
{
    #region Header
    using System.IO;
    using System.Collections.Generic;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

    using ProtoBuf;
    #endregion
    #region Messages

    /// <summary>
    /// [C2S]
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class ExceptionReq
    {
        /// <summary>
        /// Does nothing. All four strings have no initializer and are null until assigned.
        /// </summary>
        public ExceptionReq()
        {
        }

        /// <summary>
        /// Required string. The default format writes it length-delimited as UTF-8 after key 0x0A
        /// ((1 &lt;&lt; 3) | 2), so a 3-character ASCII string costs 5 bytes.
        /// </summary>
        private string _stackTrace;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string stackTrace
        {
            get { return _stackTrace; }
            set { _stackTrace = value; }
        }

        /// <summary>
        /// Required string at tag 2, key 0x12. It uses the same encoding as stackTrace.
        /// </summary>
        private string _osName;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string osName
        {
            get { return _osName; }
            set { _osName = value; }
        }

        /// <summary>
        /// Required string at tag 3, key 0x1A, length-prefixed UTF-8.
        /// </summary>
        private string _deviceModel;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceModel
        {
            get { return _deviceModel; }
            set { _deviceModel = value; }
        }

        /// <summary>
        /// Required string at tag 4, key 0x22. It is null until set, like the other strings in this
        /// class.
        /// </summary>
        private string _appVersion;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string appVersion
        {
            get { return _appVersion; }
            set { _appVersion = value; }
        }
    }
    #endregion
}
