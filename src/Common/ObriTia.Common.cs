/*
 * Six protobuf-net message classes are defined here, each a plain holder whose private fields back
 * public properties tagged with a ProtoMember number. The classes contain no logic: a protobuf-net
 * serializer reads the attributes to encode and decode them, so the wire layout comes entirely
 * from the tag numbers, DataFormat settings and IsRequired flags. FriendInfo embeds a
 * GuildMemberInfo, and ItemInfo holds a list of ItemOption, so serializing either class also
 * writes the inner messages as embedded fields. Each optional member pairs a field initializer
 * with a matching DefaultValue, so a value the serializer skips reads back the same on the other
 * side.
 */
namespace obritia.Common
{
    /// <summary>
    /// Tags 1 to 6 are required, so they are written on every serialize even when zero, false or
    /// empty. Tags 7 to 15 are optional and are left off the wire when they equal their
    /// DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FriendInfo
    {
        /// <summary>
        /// Backs tag 1. A peer finds this field only by that number, so renumbering it breaks
        /// decoding of data written with the old number.
        /// </summary>
        private uint _usn;

        /// <summary>
        /// TwosComplement on a uint gives a plain varint. For example, 300 encodes as the bytes AC
        /// 02 after a one-byte key. Because the member is required, a value of 0 is still written
        /// as one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint usn
        {
            get { return _usn; }
            set { _usn = value; }
        }
        /// <summary>
        /// csn follows the same required-varint rule as usn, so any value below 128 takes a single
        /// byte after its key.
        /// </summary>
        private uint _csn;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint csn
        {
            get { return _csn; }
            set { _csn = value; }
        }
        /// <summary>
        /// There is no initializer, so a newly built FriendInfo holds null here until a value is
        /// set or decoded, while the other required fields start at zero or false.
        /// </summary>
        private string _charName;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string charName
        {
            get { return _charName; }
            set { _charName = value; }
        }
        /// <summary>
        /// classType and level are required uints that are sent even when 0. The class places no
        /// range on either one.
        /// </summary>
        private uint _classType;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint classType
        {
            get { return _classType; }
            set { _classType = value; }
        }
        private uint _level;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// The Default format writes a bool as a one-byte varint of 0 or 1.
        /// </summary>
        private bool _online;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool online
        {
            get { return _online; }
            set { _online = value; }
        }
        /// <summary>
        /// The initializer 0 matches the DefaultValue below. protobuf-net omits the field when it
        /// equals that value, and a reader that never receives it keeps the initializer, so both
        /// sides agree on 0. If one of the two is changed without the other, a skipped value would
        /// decode differently.
        /// </summary>
        private uint _gameType = 0;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint gameType
        {
            get { return _gameType; }
            set { _gameType = value; }
        }
        /// <summary>
        /// restTime and the optional uints after it share the zero default, so a zero never appears
        /// on the wire and still decodes back as zero.
        /// </summary>
        private uint _restTime = 0;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint restTime
        {
            get { return _restTime; }
            set { _restTime = value; }
        }
        private uint _internalReadTime = 0;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint internalReadTime
        {
            get { return _internalReadTime; }
            set { _internalReadTime = value; }
        }
        private uint _gameServerNo = 0;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint gameServerNo
        {
            get { return _gameServerNo; }
            set { _gameServerNo = value; }
        }
        /// <summary>
        /// When set, the whole GuildMemberInfo is written as a length-prefixed submessage under tag
        /// 11. When null, nothing is written and a reader leaves the property null.
        /// </summary>
        private GuildMemberInfo _guildMemberInfo = null;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildMemberInfo guildMemberInfo
        {
            get { return _guildMemberInfo; }
            set { _guildMemberInfo = value; }
        }
        /// <summary>
        /// The enum is written as a varint of its underlying value. LANG_NONE is both the
        /// initializer and the DefaultValue, so that value is never sent.
        /// </summary>
        private Lang _langId = Lang.LANG_NONE;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Lang.LANG_NONE)]
        public Lang langId
        {
            get { return _langId; }
            set { _langId = value; }
        }
        /// <summary>
        /// false is both the initializer and the DefaultValue, so only a true value adds tag 13 to
        /// the message.
        /// </summary>
        private bool _availGameInvite = false;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool availGameInvite
        {
            get { return _availGameInvite; }
            set { _availGameInvite = value; }
        }
        private uint _comVersion = 0;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint comVersion
        {
            get { return _comVersion; }
            set { _comVersion = value; }
        }
        /// <summary>
        /// Tag 15 is the highest tag whose key fits in one byte (15 &lt;&lt; 3 = 120), so every
        /// member of FriendInfo has a one-byte key.
        /// </summary>
        private uint _lastConnTime = 0;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint lastConnTime
        {
            get { return _lastConnTime; }
            set { _lastConnTime = value; }
        }
    }

    /// <summary>
    /// Only gsn and guildName are required. The other fields default to zero, an empty string or
    /// LANG_NONE and are omitted while unchanged, so a GuildInfo carrying only those two values
    /// puts just two fields on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GuildInfo
    {
        private uint _gsn;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gsn
        {
            get { return _gsn; }
            set { _gsn = value; }
        }
        /// <summary>
        /// There is no initializer, so guildName is null on a fresh GuildInfo. Unlike the notice
        /// field, it does not start as an empty string.
        /// </summary>
        private string _guildName;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        private uint _point = 0;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint point
        {
            get { return _point; }
            set { _point = value; }
        }
        /// <summary>
        /// status is a raw uint rather than an enum, so this class does not limit it to a named set
        /// of values.
        /// </summary>
        private uint _status = 0;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// This shares the LANG_NONE default with FriendInfo.langId and
        /// GuildMemberInfo.guildLangId, so all three skip that value on the wire in the same way.
        /// </summary>
        private Lang _guildLangId = Lang.LANG_NONE;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Lang.LANG_NONE)]
        public Lang guildLangId
        {
            get { return _guildLangId; }
            set { _guildLangId = value; }
        }
        private uint _attendanceReward = 0;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint attendanceReward
        {
            get { return _attendanceReward; }
            set { _attendanceReward = value; }
        }
        private uint _attendanceCount = 0;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint attendanceCount
        {
            get { return _attendanceCount; }
            set { _attendanceCount = value; }
        }
        /// <summary>
        /// markType, markColor and markBGColor are three separate optional uints. Each is skipped
        /// on its own when 0, so any subset of them can be sent.
        /// </summary>
        private uint _markType = 0;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint markType
        {
            get { return _markType; }
            set { _markType = value; }
        }
        private uint _markColor = 0;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint markColor
        {
            get { return _markColor; }
            set { _markColor = value; }
        }
        private uint _markBGColor = 0;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint markBGColor
        {
            get { return _markBGColor; }
            set { _markBGColor = value; }
        }
        /// <summary>
        /// The field starts as an empty string rather than null, matching DefaultValue(""). An
        /// empty notice is therefore not written, and a reader that gets no tag 11 sees "" instead
        /// of null.
        /// </summary>
        private string _notice = "";

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        private uint _towerJoin = 0;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint towerJoin
        {
            get { return _towerJoin; }
            set { _towerJoin = value; }
        }
        private uint _attackGsn = 0;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint attackGsn
        {
            get { return _attackGsn; }
            set { _attackGsn = value; }
        }
        private uint _bp = 0;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint bp
        {
            get { return _bp; }
            set { _bp = value; }
        }
        /// <summary>
        /// preRank and bestRank default to 0, and a zero rank is never written, so a reader cannot
        /// tell a sent 0 from an absent field.
        /// </summary>
        private uint _preRank = 0;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint preRank
        {
            get { return _preRank; }
            set { _preRank = value; }
        }
        /// <summary>
        /// Tag 16 needs a two-byte field key because 16 &lt;&lt; 3 = 128 no longer fits in seven
        /// bits, whereas tag 15 gives 120 and fits in one byte.
        /// </summary>
        private uint _bestRank = 0;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint bestRank
        {
            get { return _bestRank; }
            set { _bestRank = value; }
        }
    }

    /// <summary>
    /// gsn and csn are required. guildName and authLevel start as "" here, so unlike
    /// GuildInfo.guildName a fresh instance holds an empty string rather than null for them until a
    /// caller sets otherwise.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GuildMemberInfo
    {
        private uint _gsn;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gsn
        {
            get { return _gsn; }
            set { _gsn = value; }
        }
        private uint _csn;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint csn
        {
            get { return _csn; }
            set { _csn = value; }
        }
        private string _guildName = "";

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        /// <summary>
        /// No range or set of values is enforced here. The setter stores whatever string it
        /// receives, and "" is the value that goes unsent.
        /// </summary>
        private string _authLevel = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string authLevel
        {
            get { return _authLevel; }
            set { _authLevel = value; }
        }
        private uint _point = 0;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint point
        {
            get { return _point; }
            set { _point = value; }
        }
        private Lang _guildLangId = Lang.LANG_NONE;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Lang.LANG_NONE)]
        public Lang guildLangId
        {
            get { return _guildLangId; }
            set { _guildLangId = value; }
        }
        /// <summary>
        /// attendanceTime and rewardRecvTime are uints that default to 0. This class never compares
        /// them, so no ordering between them is enforced here.
        /// </summary>
        private uint _attendanceTime = 0;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint attendanceTime
        {
            get { return _attendanceTime; }
            set { _attendanceTime = value; }
        }
        private uint _rewardRecvTime = 0;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint rewardRecvTime
        {
            get { return _rewardRecvTime; }
            set { _rewardRecvTime = value; }
        }
        /// <summary>
        /// attackDonation and upgradeDonation use separate tags, 9 and 10, so each can be set and
        /// sent without the other.
        /// </summary>
        private uint _attackDonation = 0;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint attackDonation
        {
            get { return _attackDonation; }
            set { _attackDonation = value; }
        }
        private uint _upgradeDonation = 0;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint upgradeDonation
        {
            get { return _upgradeDonation; }
            set { _upgradeDonation = value; }
        }
    }

    /// <summary>
    /// Tags 1 to 7 are required and written on every serialize even at 0. Tags 8 to 15 follow the
    /// optional rule of skipping a value equal to its default.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GuildTowerInfo
    {
        private uint _seasonId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonId
        {
            get { return _seasonId; }
            set { _seasonId = value; }
        }
        private uint _gsn;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gsn
        {
            get { return _gsn; }
            set { _gsn = value; }
        }
        private uint _floor;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint floor
        {
            get { return _floor; }
            set { _floor = value; }
        }
        private uint _status;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        private uint _level;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _defender;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint defender
        {
            get { return _defender; }
            set { _defender = value; }
        }
        /// <summary>
        /// hp is required, while maxHp (tag 13) is optional with default 0, so a message can carry
        /// hp without maxHp. Nothing here checks hp against maxHp.
        /// </summary>
        private uint _hp;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        /// <summary>
        /// mat1Cnt to mat3Cnt use tags 8 to 10 and default to 0, so only non-zero counts reach the
        /// wire.
        /// </summary>
        private uint _mat1Cnt = 0;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint mat1Cnt
        {
            get { return _mat1Cnt; }
            set { _mat1Cnt = value; }
        }
        private uint _mat2Cnt = 0;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint mat2Cnt
        {
            get { return _mat2Cnt; }
            set { _mat2Cnt = value; }
        }
        private uint _mat3Cnt = 0;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint mat3Cnt
        {
            get { return _mat3Cnt; }
            set { _mat3Cnt = value; }
        }
        private uint _stageIndex = 0;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint stageIndex
        {
            get { return _stageIndex; }
            set { _stageIndex = value; }
        }
        /// <summary>
        /// towerRecoverCount (tag 12) and gemRecoverCount (tag 14) are stored separately. The class
        /// neither limits nor combines them.
        /// </summary>
        private uint _towerRecoverCount = 0;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint towerRecoverCount
        {
            get { return _towerRecoverCount; }
            set { _towerRecoverCount = value; }
        }
        private uint _maxHp = 0;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }
        private uint _gemRecoverCount = 0;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint gemRecoverCount
        {
            get { return _gemRecoverCount; }
            set { _gemRecoverCount = value; }
        }
        /// <summary>
        /// breakTime is the last GuildTowerInfo tag, 15, so every key in this class fits in one
        /// byte.
        /// </summary>
        private uint _breakTime = 0;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint breakTime
        {
            get { return _breakTime; }
            set { _breakTime = value; }
        }
    }

    /// <summary>
    /// itemType and stackCount are required. Tag 6 is a repeated ItemOption list, and every other
    /// member is an optional value with a default.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ItemInfo
    {
        private uint _itemType;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }
        private uint _stackCount;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint stackCount
        {
            get { return _stackCount; }
            set { _stackCount = value; }
        }
        /// <summary>
        /// enchantLevel and maxEnchantLevel are stored independently, and nothing here keeps
        /// enchantLevel at or below maxEnchantLevel.
        /// </summary>
        private uint _enchantLevel = 0;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint enchantLevel
        {
            get { return _enchantLevel; }
            set { _enchantLevel = value; }
        }
        /// <summary>
        /// ItemInfo's minVal and maxVal are uints and cannot hold negatives, unlike the int minVal
        /// and maxVal in ItemOption.
        /// </summary>
        private uint _minVal = 0;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint minVal
        {
            get { return _minVal; }
            set { _minVal = value; }
        }
        private uint _maxVal = 0;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint maxVal
        {
            get { return _maxVal; }
            set { _maxVal = value; }
        }
        /// <summary>
        /// The list is created once and is readonly with only a getter, so protobuf-net fills it by
        /// adding decoded ItemOption entries to this same instance. An empty list writes nothing,
        /// and decoding into an existing ItemInfo appends to the entries already present instead of
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemOption> _options = new global::System.Collections.Generic.List<ItemOption>();

        /// <summary>
        /// No IsRequired or DefaultValue applies to the list. Each element is written as its own
        /// length-prefixed ItemOption under tag 6, so three options produce three tag-6 records.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemOption> options
        {
            get { return _options; }
        }
        /// <summary>
        /// This is the only 64-bit member here. As a varint a ulong can take up to ten bytes; for
        /// example, any value of 2^63 or above needs all ten.
        /// </summary>
        private ulong _iid = 0;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((ulong)0)]
        public ulong iid
        {
            get { return _iid; }
            set { _iid = value; }
        }
        private uint _prefixType = 0;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint prefixType
        {
            get { return _prefixType; }
            set { _prefixType = value; }
        }
        private uint _maxEnchantLevel = 0;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint maxEnchantLevel
        {
            get { return _maxEnchantLevel; }
            set { _maxEnchantLevel = value; }
        }
        /// <summary>
        /// Unlike the zero defaults around it, this default is the enum member ITEM_STATUS_OWN. An
        /// item left in that status sends no tag 10, and a reader that sees none gets
        /// ITEM_STATUS_OWN.
        /// </summary>
        private ItemStatus _status = ItemStatus.ITEM_STATUS_OWN;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ItemStatus.ITEM_STATUS_OWN)]
        public ItemStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// No check ties durability to maxDurability, or exp to maxExp. Each value is stored
        /// exactly as given.
        /// </summary>
        private uint _durability = 0;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint durability
        {
            get { return _durability; }
            set { _durability = value; }
        }
        private uint _maxDurability = 0;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint maxDurability
        {
            get { return _maxDurability; }
            set { _maxDurability = value; }
        }
        private uint _exp = 0;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private uint _maxExp = 0;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint maxExp
        {
            get { return _maxExp; }
            set { _maxExp = value; }
        }
        /// <summary>
        /// itemLevel and itemReqLevel are separate optional uints, and no relation between them is
        /// enforced here.
        /// </summary>
        private uint _itemLevel = 0;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint itemLevel
        {
            get { return _itemLevel; }
            set { _itemLevel = value; }
        }
        private uint _itemReqLevel = 0;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint itemReqLevel
        {
            get { return _itemReqLevel; }
            set { _itemReqLevel = value; }
        }
        /// <summary>
        /// maxCount sits beside the required stackCount, but nothing in this class caps stackCount
        /// at maxCount.
        /// </summary>
        private uint _maxCount = 0;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }
        private uint _lastRechargeTime = 0;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint lastRechargeTime
        {
            get { return _lastRechargeTime; }
            set { _lastRechargeTime = value; }
        }
        /// <summary>
        /// evolvable and evolveItem are independent flags under tags 19 and 20. Both start false
        /// and are written only when true. Like tags 16 to 18, they need two-byte keys.
        /// </summary>
        private bool _evolvable = false;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool evolvable
        {
            get { return _evolvable; }
            set { _evolvable = value; }
        }
        private bool _evolveItem = false;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool evolveItem
        {
            get { return _evolveItem; }
            set { _evolveItem = value; }
        }
    }

    /// <summary>
    /// index and val are required and written even when 0. The remaining six members are optional
    /// and skipped at their defaults.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ItemOption
    {
        private uint _index;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// val is a signed int sent with TwosComplement rather than ZigZag. Positive values stay
        /// short, but a negative value such as -1 is sign-extended to 64 bits and takes ten bytes
        /// after the key. The same applies to minVal and maxVal below.
        /// </summary>
        private int _val;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int val
        {
            get { return _val; }
            set { _val = value; }
        }
        private uint _jewelItemType = 0;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint jewelItemType
        {
            get { return _jewelItemType; }
            set { _jewelItemType = value; }
        }
        /// <summary>
        /// The int members use DefaultValue(0) with no cast because the literal is already an int,
        /// whereas the uint members write (uint)0.
        /// </summary>
        private int _minVal = 0;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int minVal
        {
            get { return _minVal; }
            set { _minVal = value; }
        }
        private int _maxVal = 0;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int maxVal
        {
            get { return _maxVal; }
            set { _maxVal = value; }
        }
        /// <summary>
        /// optionNo is separate from the required index and defaults to 0, so an option can be sent
        /// carrying the index alone.
        /// </summary>
        private uint _optionNo = 0;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint optionNo
        {
            get { return _optionNo; }
            set { _optionNo = value; }
        }
        /// <summary>
        /// disable starts false and is written only when true, so a reader that receives no tag 7
        /// reads false.
        /// </summary>
        private bool _disable = false;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool disable
        {
            get { return _disable; }
            set { _disable = value; }
        }
        /// <summary>
        /// showType is the last ItemOption tag. It is a raw uint with no named set of values in
        /// this class.
        /// </summary>
        private uint _showType = 0;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint showType
        {
            get { return _showType; }
            set { _showType = value; }
        }
    }

}
