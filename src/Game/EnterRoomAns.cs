/*
 * Defines the protobuf-net contract for a room-entry answer. It has a top-level set of scalar
 * fields, lists and optional sub-messages, plus five nested contract types (stage, death match,
 * price, village and daily) that the top level embeds as optional members. No method runs here:
 * the ProtoContract and ProtoMember attributes drive serialization entirely, so each value's wire
 * identity is its tag number, not its name or where it is declared. Members marked IsRequired are
 * always written. Optional members with a DefaultValue are skipped when they equal it. Collection
 * members are read-only lists that the serializer fills through their getters.
 */
using System.Collections.Generic;
using ProtoBuf;

using obritia.Common;

namespace obritia.Game
{
    /// <summary>
    /// Top-level tags run from 1 through 42, and each number is used once. The members declared
    /// first carry 25–42 and those declared last carry 1–24; protobuf-net keys fields by tag, so
    /// declaration order does not matter. A new member needs an unused tag. Renumbering or reusing
    /// an existing tag makes peers built on the current layout decode that field as something else.
    /// </summary>
    [ProtoContract()]
    public class EnterRoomAns
    {
        /// <summary>
        /// Embedded as tag 25 of the answer. Its own tags are 1 to 4. ticketId (tag 2) is the only
        /// member written unconditionally; items, dropData and pcStats can all be absent from the
        /// nested message.
        /// </summary>
        [ProtoContract()]
        public class StageContext
        {

            /// <summary>
            /// ticketId has IsRequired set and no DefaultValue, so it is written even when it is 0.
            /// Any stage context put on the wire therefore carries a ticketId.
            /// </summary>
            private uint _ticketId = default(uint);
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint ticketId
            {
                get { return _ticketId; }
                set { _ticketId = value; }
            }

            /// <summary>
            /// The list is read-only and created up front, so items is never null. protobuf-net
            /// adds decoded entries through the getter instead of assigning a new list. An empty
            /// list writes nothing, and merging into an instance that already holds entries appends
            /// after them.
            /// </summary>
            private readonly List<ItemInfo> _items = new List<ItemInfo>();
            [ProtoMember(1, DataFormat = DataFormat.Default)]
            public List<ItemInfo> items
            {
                get { return _items; }
            }

            /// <summary>
            /// dropData starts null and is marked DefaultValue(null). A null reference writes
            /// nothing for tag 3, and a reader that does not see tag 3 leaves the property null, so
            /// consumers must check it before dereferencing.
            /// </summary>
            private StageDropData _dropData = null;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public StageDropData dropData
            {
                get { return _dropData; }
                set { _dropData = value; }
            }

            /// <summary>
            /// pcStats follows the same null-means-absent rule as dropData, on tag 4. Setting it to
            /// a non-null instance with no populated fields still emits tag 4, with an empty body.
            /// </summary>
            private CalculatedPcStats _pcStats = null;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public CalculatedPcStats pcStats
            {
                get { return _pcStats; }
                set { _pcStats = value; }
            }
        }

        /// <summary>
        /// Embedded as tag 35 of the answer. All four members are optional uints that default to 0.
        /// A non-null context whose fields are all 0 is written as an empty nested message, and a
        /// reader cannot tell an explicit 0 from an omitted field.
        /// </summary>
        [ProtoContract()]
        public class DeathMatchContext
        {

            /// <summary>
            /// TwosComplement on a uint gives plain varint encoding. Values 0 to 127 take one byte
            /// and 128 to 16383 take two, while 0 itself matches the DefaultValue and is not
            /// written at all.
            /// </summary>
            private uint _resurrectTimeSec = default(uint);
            [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint resurrectTimeSec
            {
                get { return _resurrectTimeSec; }
                set { _resurrectTimeSec = value; }
            }

            /// <summary>
            /// minStartPlayer is carried as a bare uint. The contract sets no lower bound, so a
            /// reader receiving nothing here sees 0.
            /// </summary>
            private uint _minStartPlayer = default(uint);
            [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint minStartPlayer
            {
                get { return _minStartPlayer; }
                set { _minStartPlayer = value; }
            }

            /// <summary>
            /// startCountDownSec is independent of resurrectTimeSec. The two share an encoding but
            /// nothing in the contract ties one value to the other.
            /// </summary>
            private uint _startCountDownSec = default(uint);
            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint startCountDownSec
            {
                get { return _startCountDownSec; }
                set { _startCountDownSec = value; }
            }

            /// <summary>
            /// Unlike its siblings, this value is named as a tick count rather than in seconds. The
            /// code only stores the uint and applies no unit conversion, so any scaling is up to
            /// the code that reads it.
            /// </summary>
            private uint _unstableNetworkCheckTick = default(uint);
            [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint unstableNetworkCheckTick
            {
                get { return _unstableNetworkCheckTick; }
                set { _unstableNetworkCheckTick = value; }
            }
        }

        /// <summary>
        /// Embedded as tag 27 of the answer. It holds twenty-seven optional uint members on tags 1
        /// through 27. Every one shares the same type, encoding and zero default, so the name
        /// suffix (Gold, Gem, Energy, Stone, Exp) is the only thing that sets apart what each value
        /// is counted in.
        /// </summary>
        [ProtoContract()]
        public class PriceContext
        {

            /// <summary>
            /// As with every member of this type, 0 is both the field initializer and the
            /// DefaultValue. A value of 0 is omitted on the wire and a reader sees 0 either way, so
            /// nothing distinguishes an explicit zero from a field that was never sent.
            /// </summary>
            private uint _hpPotionGold = default(uint);
            [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint hpPotionGold
            {
                get { return _hpPotionGold; }
                set { _hpPotionGold = value; }
            }

            /// <summary>
            /// mpPotionGold sits on tag 2 beside hpPotionGold on tag 1. The two are read and
            /// written independently.
            /// </summary>
            private uint _mpPotionGold = default(uint);
            [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint mpPotionGold
            {
                get { return _mpPotionGold; }
                set { _mpPotionGold = value; }
            }

            /// <summary>
            /// campaignResurrectGem (tag 3) is one of several resurrect-priced members spread
            /// across the type, on tags 3, 11, 12, 17, 20, 24 and 27. None of them falls back to
            /// another when unset.
            /// </summary>
            private uint _campaignResurrectGem = default(uint);
            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint campaignResurrectGem
            {
                get { return _campaignResurrectGem; }
                set { _campaignResurrectGem = value; }
            }

            /// <summary>
            /// craftListRefreshGem (tag 4) and runeCraftRefreshGem (tag 21) are separate fields.
            /// Changing one in a sender leaves the other at whatever it held.
            /// </summary>
            private uint _craftListRefreshGem = default(uint);
            [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint craftListRefreshGem
            {
                get { return _craftListRefreshGem; }
                set { _craftListRefreshGem = value; }
            }

            /// <summary>
            /// Tags 5 to 8 hold four sibling energy values that differ only by name. Each is
            /// optional and independent, and an unsent one reads as 0 rather than inheriting from a
            /// neighbour.
            /// </summary>
            private uint _campaignNormalEnergy = default(uint);
            [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint campaignNormalEnergy
            {
                get { return _campaignNormalEnergy; }
                set { _campaignNormalEnergy = value; }
            }

            private uint _campaignHardEnergy = default(uint);
            [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint campaignHardEnergy
            {
                get { return _campaignHardEnergy; }
                set { _campaignHardEnergy = value; }
            }

            private uint _campaignVeryHardEnergy = default(uint);
            [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint campaignVeryHardEnergy
            {
                get { return _campaignVeryHardEnergy; }
                set { _campaignVeryHardEnergy = value; }
            }

            private uint _campaignCrackEnergy = default(uint);
            [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint campaignCrackEnergy
            {
                get { return _campaignCrackEnergy; }
                set { _campaignCrackEnergy = value; }
            }

            /// <summary>
            /// rouletteGem and identifyGem (tags 9 and 10) are plain uints. A price above 127 costs
            /// a second varint byte, for example 300 encodes in two bytes after the tag.
            /// </summary>
            private uint _rouletteGem = default(uint);
            [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint rouletteGem
            {
                get { return _rouletteGem; }
                set { _rouletteGem = value; }
            }

            private uint _identifyGem = default(uint);
            [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint identifyGem
            {
                get { return _identifyGem; }
                set { _identifyGem = value; }
            }

            private uint _bossRaidResurrectGem = default(uint);
            [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint bossRaidResurrectGem
            {
                get { return _bossRaidResurrectGem; }
                set { _bossRaidResurrectGem = value; }
            }

            private uint _deathMatchResurrectGem = default(uint);
            [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint deathMatchResurrectGem
            {
                get { return _deathMatchResurrectGem; }
                set { _deathMatchResurrectGem = value; }
            }

            /// <summary>
            /// expBoosterGem and expBoosterGold (tags 13 and 14) can both be sent in one message.
            /// The contract does not make them mutually exclusive.
            /// </summary>
            private uint _expBoosterGem = default(uint);
            [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint expBoosterGem
            {
                get { return _expBoosterGem; }
                set { _expBoosterGem = value; }
            }

            private uint _expBoosterGold = default(uint);
            [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint expBoosterGold
            {
                get { return _expBoosterGold; }
                set { _expBoosterGold = value; }
            }

            /// <summary>
            /// The three dailyDungeon members on tags 15 to 17 are priced separately. An omitted
            /// one reads as 0 on the receiving side.
            /// </summary>
            private uint _dailyDungeonEnergy = default(uint);
            [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dailyDungeonEnergy
            {
                get { return _dailyDungeonEnergy; }
                set { _dailyDungeonEnergy = value; }
            }

            private uint _dailyDungeonRerunGem = default(uint);
            [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dailyDungeonRerunGem
            {
                get { return _dailyDungeonRerunGem; }
                set { _dailyDungeonRerunGem = value; }
            }

            private uint _dailyDungeonResurrectGem = default(uint);
            [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dailyDungeonResurrectGem
            {
                get { return _dailyDungeonResurrectGem; }
                set { _dailyDungeonResurrectGem = value; }
            }

            /// <summary>
            /// spdBoosterGem on tag 18 is encoded exactly like the other gem prices. There is no
            /// range check, so any uint from 0 to 4294967295 round-trips unchanged.
            /// </summary>
            private uint _spdBoosterGem = default(uint);
            [ProtoMember(18, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint spdBoosterGem
            {
                get { return _spdBoosterGem; }
                set { _spdBoosterGem = value; }
            }

            /// <summary>
            /// labyrinthEnergy and labyrinthResurrectGem (tags 19 and 20) pair an energy cost with
            /// a gem cost for the same name prefix. Each is still optional on its own.
            /// </summary>
            private uint _labyrinthEnergy = default(uint);
            [ProtoMember(19, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint labyrinthEnergy
            {
                get { return _labyrinthEnergy; }
                set { _labyrinthEnergy = value; }
            }

            private uint _labyrinthResurrectGem = default(uint);
            [ProtoMember(20, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint labyrinthResurrectGem
            {
                get { return _labyrinthResurrectGem; }
                set { _labyrinthResurrectGem = value; }
            }

            private uint _runeCraftRefreshGem = default(uint);
            [ProtoMember(21, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint runeCraftRefreshGem
            {
                get { return _runeCraftRefreshGem; }
                set { _runeCraftRefreshGem = value; }
            }

            /// <summary>
            /// The two bossRaidAwaken members on tags 22 and 23 are uints like every other member
            /// here. The contract carries counts only, not item identities.
            /// </summary>
            private uint _bossRaidAwakenSummonStone = default(uint);
            [ProtoMember(22, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint bossRaidAwakenSummonStone
            {
                get { return _bossRaidAwakenSummonStone; }
                set { _bossRaidAwakenSummonStone = value; }
            }

            private uint _bossRaidAwakenEnterStone = default(uint);
            [ProtoMember(23, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint bossRaidAwakenEnterStone
            {
                get { return _bossRaidAwakenEnterStone; }
                set { _bossRaidAwakenEnterStone = value; }
            }

            /// <summary>
            /// deathMatchSoloResurrectGem (tag 24) is a separate member from deathMatchResurrectGem
            /// (tag 12). The two are encoded independently, and setting one does not fill the
            /// other.
            /// </summary>
            private uint _deathMatchSoloResurrectGem = default(uint);
            [ProtoMember(24, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint deathMatchSoloResurrectGem
            {
                get { return _deathMatchSoloResurrectGem; }
                set { _deathMatchSoloResurrectGem = value; }
            }

            /// <summary>
            /// enchantGemExp and fusionExpGem (tags 25 and 26) are named in different word orders.
            /// They are distinct members, and the names must be used as they stand when reading
            /// them.
            /// </summary>
            private uint _enchantGemExp = default(uint);
            [ProtoMember(25, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint enchantGemExp
            {
                get { return _enchantGemExp; }
                set { _enchantGemExp = value; }
            }

            private uint _fusionExpGem = default(uint);
            [ProtoMember(26, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint fusionExpGem
            {
                get { return _fusionExpGem; }
                set { _fusionExpGem = value; }
            }

            /// <summary>
            /// worldMatchResurrectGem closes the type on tag 27. The next member added here would
            /// need tag 28 or higher to stay clear of every existing number.
            /// </summary>
            private uint _worldMatchResurrectGem = default(uint);
            [ProtoMember(27, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint worldMatchResurrectGem
            {
                get { return _worldMatchResurrectGem; }
                set { _worldMatchResurrectGem = value; }
            }
        }

        /// <summary>
        /// Embedded as tag 29 of the answer. Across tags 1 to 28 it mixes bool flags, uint counts
        /// and levels, one float and four repeated members. Bools use DataFormat.Default, which
        /// protobuf-net writes as a varint 0 or 1, and with false as the DefaultValue only true
        /// flags reach the wire.
        /// </summary>
        [ProtoContract()]
        public class VillageContext
        {

            private bool _newRuneCraft = false;
            [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(false)]
            public bool newRuneCraft
            {
                get { return _newRuneCraft; }
                set { _newRuneCraft = value; }
            }

            /// <summary>
            /// dmGuildLadderOpen on tag 2 sits next to dmGuildLadderRestTime and
            /// dmGuildLadderPointMultiplier on tags 3 and 4. The contract sets each one
            /// independently, so a reader may receive the flag without the other two.
            /// </summary>
            private bool _dmGuildLadderOpen = false;
            [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(false)]
            public bool dmGuildLadderOpen
            {
                get { return _dmGuildLadderOpen; }
                set { _dmGuildLadderOpen = value; }
            }

            /// <summary>
            /// dmGuildLadderRestTime is a uint with a 0 default. A value of 0 and an absent field
            /// read back identically.
            /// </summary>
            private uint _dmGuildLadderRestTime = default(uint);
            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dmGuildLadderRestTime
            {
                get { return _dmGuildLadderRestTime; }
                set { _dmGuildLadderRestTime = value; }
            }

            /// <summary>
            /// FixedSize on a float means a written value always takes four bytes after its tag,
            /// for example 1.5 is sent as a 4-byte IEEE single. A multiplier of exactly 0.0 equals
            /// the DefaultValue and is omitted, so a reader gets 0.0.
            /// </summary>
            private float _dmGuildLadderPointMultiplier = default(float);
            [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float dmGuildLadderPointMultiplier
            {
                get { return _dmGuildLadderPointMultiplier; }
                set { _dmGuildLadderPointMultiplier = value; }
            }

            private bool _newCraft = false;
            [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(false)]
            public bool newCraft
            {
                get { return _newCraft; }
                set { _newCraft = value; }
            }

            /// <summary>
            /// mailCount, achivRewardCount and missionRewardCount (tags 6 to 8) are plain uint
            /// counters. Nothing here keeps them in step with any list in the message.
            /// </summary>
            private uint _mailCount = default(uint);
            [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint mailCount
            {
                get { return _mailCount; }
                set { _mailCount = value; }
            }

            private uint _achivRewardCount = default(uint);
            [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint achivRewardCount
            {
                get { return _achivRewardCount; }
                set { _achivRewardCount = value; }
            }

            private uint _missionRewardCount = default(uint);
            [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint missionRewardCount
            {
                get { return _missionRewardCount; }
                set { _missionRewardCount = value; }
            }

            /// <summary>
            /// Members ending in OpenLevel sit on tags 9, 10, 12–15, 20, 21, 25 and 28, and
            /// guildCreateLevel sits on tag 11. All are optional uints, so a reader comparing a
            /// level against one sees 0 for any value the sender left out.
            /// </summary>
            private uint _craftOpenLevel = default(uint);
            [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint craftOpenLevel
            {
                get { return _craftOpenLevel; }
                set { _craftOpenLevel = value; }
            }

            private uint _bossRaidOpenLevel = default(uint);
            [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint bossRaidOpenLevel
            {
                get { return _bossRaidOpenLevel; }
                set { _bossRaidOpenLevel = value; }
            }

            private uint _guildCreateLevel = default(uint);
            [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint guildCreateLevel
            {
                get { return _guildCreateLevel; }
                set { _guildCreateLevel = value; }
            }

            private uint _dmAiOpenLevel = default(uint);
            [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dmAiOpenLevel
            {
                get { return _dmAiOpenLevel; }
                set { _dmAiOpenLevel = value; }
            }

            private uint _dmPersonalOpenLevel = default(uint);
            [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dmPersonalOpenLevel
            {
                get { return _dmPersonalOpenLevel; }
                set { _dmPersonalOpenLevel = value; }
            }

            private uint _dmGuildOpenLevel = default(uint);
            [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dmGuildOpenLevel
            {
                get { return _dmGuildOpenLevel; }
                set { _dmGuildOpenLevel = value; }
            }

            private uint _dailyDungeonOpenLevel = default(uint);
            [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dailyDungeonOpenLevel
            {
                get { return _dailyDungeonOpenLevel; }
                set { _dailyDungeonOpenLevel = value; }
            }

            /// <summary>
            /// newProductCodes is a repeated string list. Each entry goes out as its own tag-16
            /// field in list order, so a reader rebuilds the same order, and the list is never null
            /// because it is created with the instance.
            /// </summary>
            private readonly List<string> _newProductCodes = new List<string>();
            [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.Default)]
            public List<string> newProductCodes
            {
                get { return _newProductCodes; }
            }

            /// <summary>
            /// shopEvent is a single flag on tag 17. It is written only when true.
            /// </summary>
            private bool _shopEvent = false;
            [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(false)]
            public bool shopEvent
            {
                get { return _shopEvent; }
                set { _shopEvent = value; }
            }

            /// <summary>
            /// opEvents is a repeated OpEvent list on tag 18. Each element is written as a separate
            /// length-delimited nested message in list order.
            /// </summary>
            private readonly List<OpEvent> _opEvents = new List<OpEvent>();
            [ProtoMember(18, IsRequired = false, DataFormat = DataFormat.Default)]
            public List<OpEvent> opEvents
            {
                get { return _opEvents; }
            }

            /// <summary>
            /// newAvatarCodes follows the same rules as newProductCodes but on tag 19. Sharing the
            /// element type does not merge the two lists on the wire.
            /// </summary>
            private readonly List<string> _newAvatarCodes = new List<string>();
            [ProtoMember(19, IsRequired = false, DataFormat = DataFormat.Default)]
            public List<string> newAvatarCodes
            {
                get { return _newAvatarCodes; }
            }

            private uint _heroSkillOpenLevel = default(uint);
            [ProtoMember(20, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint heroSkillOpenLevel
            {
                get { return _heroSkillOpenLevel; }
                set { _heroSkillOpenLevel = value; }
            }

            private uint _labyrinthOpenLevel = default(uint);
            [ProtoMember(21, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint labyrinthOpenLevel
            {
                get { return _labyrinthOpenLevel; }
                set { _labyrinthOpenLevel = value; }
            }

            /// <summary>
            /// runeBreakMatCounts is a repeated uint without IsPacked, so each element becomes a
            /// separate tag-22 varint. For example, [5, 10, 20] becomes three tag/value pairs, and
            /// the reader's list keeps that order and length.
            /// </summary>
            private readonly List<uint> _runeBreakMatCounts = new List<uint>();
            [ProtoMember(22, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            public List<uint> runeBreakMatCounts
            {
                get { return _runeBreakMatCounts; }
            }

            /// <summary>
            /// runeUnequipGold uses the same unpacked encoding on tag 23. Its length is independent
            /// of runeBreakMatCounts, because the contract does not enforce a pairing.
            /// </summary>
            private readonly List<uint> _runeUnequipGold = new List<uint>();
            [ProtoMember(23, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            public List<uint> runeUnequipGold
            {
                get { return _runeUnequipGold; }
            }

            /// <summary>
            /// levelupBless on tag 24 is another flag that is written only when true.
            /// </summary>
            private bool _levelupBless = false;
            [ProtoMember(24, IsRequired = false, DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(false)]
            public bool levelupBless
            {
                get { return _levelupBless; }
                set { _levelupBless = value; }
            }

            private uint _dmSoloPersonalOpenLevel = default(uint);
            [ProtoMember(25, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dmSoloPersonalOpenLevel
            {
                get { return _dmSoloPersonalOpenLevel; }
                set { _dmSoloPersonalOpenLevel = value; }
            }

            /// <summary>
            /// guildTowerFreePlayCount and guildTowerFreeRecoveryCount (tags 26 and 27) are
            /// separate counters. The contract does not derive one from the other.
            /// </summary>
            private uint _guildTowerFreePlayCount = default(uint);
            [ProtoMember(26, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint guildTowerFreePlayCount
            {
                get { return _guildTowerFreePlayCount; }
                set { _guildTowerFreePlayCount = value; }
            }

            private uint _guildTowerFreeRecoveryCount = default(uint);
            [ProtoMember(27, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint guildTowerFreeRecoveryCount
            {
                get { return _guildTowerFreeRecoveryCount; }
                set { _guildTowerFreeRecoveryCount = value; }
            }

            private uint _wmSoloPersonalOpenLevel = default(uint);
            [ProtoMember(28, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint wmSoloPersonalOpenLevel
            {
                get { return _wmSoloPersonalOpenLevel; }
                set { _wmSoloPersonalOpenLevel = value; }
            }
        }

        /// <summary>
        /// This type is used twice at the top level, as dailyContext (tag 26) and returnContext
        /// (tag 40). The two are independent instances, and the tag, not the type, tells a reader
        /// which one it is holding.
        /// </summary>
        [ProtoContract()]
        public class DailyContext
        {
            /// <summary>
            /// The explicit values 0, 1 and 2 are what goes on the wire as a varint. Renumbering a
            /// member changes the meaning of messages encoded under the current numbering. Because
            /// Monthly_Type is 0, it is also the value a reader assumes when tag 4 is absent.
            /// </summary>
            public enum DailyType
            {
                Monthly_Type = 0,
                NewReturn_Type = 1,
                Event_Type = 2,
            }

            /// <summary>
            /// restDayCount and dayCount (tags 1 and 3) are independent uints. The contract
            /// computes neither from the other and does not require restDayCount to be at most
            /// dayCount.
            /// </summary>
            private uint _restDayCount = default(uint);
            [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint restDayCount
            {
                get { return _restDayCount; }
                set { _restDayCount = value; }
            }

            /// <summary>
            /// dailyRewards is a read-only list, never null, filled through its getter on read. An
            /// empty list emits nothing for tag 2.
            /// </summary>
            private readonly List<ItemInfo> _dailyRewards = new List<ItemInfo>();
            [ProtoMember(2, DataFormat = DataFormat.Default)]
            public List<ItemInfo> dailyRewards
            {
                get { return _dailyRewards; }
            }

            private uint _dayCount = default(uint);
            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dayCount
            {
                get { return _dayCount; }
                set { _dayCount = value; }
            }

            /// <summary>
            /// The initializer and the DefaultValue are both Monthly_Type, so that value is never
            /// written and an omitted tag 4 reads back as it. Keeping the two equal is required;
            /// otherwise a skipped value would be read back as the initializer.
            /// </summary>
            private DailyType _dailyType = DailyType.Monthly_Type;
            [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(DailyType.Monthly_Type)]
            public DailyType dailyType
            {
                get { return _dailyType; }
                set { _dailyType = value; }
            }
        }

        /// <summary>
        /// stageContext is null unless set. A null reference writes nothing for tag 25, so code
        /// reading the answer must check it before dereferencing.
        /// </summary>
        private EnterRoomAns.StageContext _stageContext = null;
        [ProtoMember(25, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EnterRoomAns.StageContext stageContext
        {
            get { return _stageContext; }
            set { _stageContext = value; }
        }

        private EnterRoomAns.DailyContext _dailyContext = null;
        [ProtoMember(26, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EnterRoomAns.DailyContext dailyContext
        {
            get { return _dailyContext; }
            set { _dailyContext = value; }
        }

        /// <summary>
        /// priceContext on tag 27 is likewise null when not sent. None of the twenty-seven price
        /// values can be read without first checking the reference.
        /// </summary>
        private EnterRoomAns.PriceContext _priceContext = null;
        [ProtoMember(27, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EnterRoomAns.PriceContext priceContext
        {
            get { return _priceContext; }
            set { _priceContext = value; }
        }

        /// <summary>
        /// Unlike the other uint members, resurrectLimit starts at 1000000 instead of 0, and the
        /// attribute matches. With the current values, 1000000 is not sent and the reader's
        /// initializer restores it. If only the attribute were changed to 0, a sender's 0 would be
        /// skipped and arrive as 1000000.
        /// </summary>
        private uint _resurrectLimit = 1000000u;
        [ProtoMember(28, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1000000u)]
        public uint resurrectLimit
        {
            get { return _resurrectLimit; }
            set { _resurrectLimit = value; }
        }

        /// <summary>
        /// villageContext on tag 29 is null unless the sender sets it. An instance with no
        /// populated fields still emits tag 29 with an empty body.
        /// </summary>
        private EnterRoomAns.VillageContext _villageContext = null;
        [ProtoMember(29, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EnterRoomAns.VillageContext villageContext
        {
            get { return _villageContext; }
            set { _villageContext = value; }
        }

        /// <summary>
        /// deathMatchSeasonInfo (tag 30) and deathMatchLadderRec (tag 31) are independent optional
        /// references, and either may be null regardless of the other.
        /// </summary>
        private DeathMatchSeasonInfo _deathMatchSeasonInfo = null;
        [ProtoMember(30, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DeathMatchSeasonInfo deathMatchSeasonInfo
        {
            get { return _deathMatchSeasonInfo; }
            set { _deathMatchSeasonInfo = value; }
        }

        private DeathMatchLadderRecord _deathMatchLadderRec = null;
        [ProtoMember(31, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DeathMatchLadderRecord deathMatchLadderRec
        {
            get { return _deathMatchLadderRec; }
            set { _deathMatchLadderRec = value; }
        }

        /// <summary>
        /// reconnectRoom is a flag on tag 32. It is written only when true, so a false value and an
        /// absent field look the same to the reader.
        /// </summary>
        private bool _reconnectRoom = false;
        [ProtoMember(32, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool reconnectRoom
        {
            get { return _reconnectRoom; }
            set { _reconnectRoom = value; }
        }

        /// <summary>
        /// rankBatchRestTime is a uint with a 0 default on tag 33. Like the other rest and time
        /// values, it carries no unit in the code.
        /// </summary>
        private uint _rankBatchRestTime = default(uint);
        [ProtoMember(33, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankBatchRestTime
        {
            get { return _rankBatchRestTime; }
            set { _rankBatchRestTime = value; }
        }

        /// <summary>
        /// This list reuses the OptionInfo type nested in ChangeOptionReq. Any change to that
        /// nested contract also changes how tag 34 is encoded in this message.
        /// </summary>
        private readonly List<ChangeOptionReq.OptionInfo> _options = new List<ChangeOptionReq.OptionInfo>();
        [ProtoMember(34, DataFormat = DataFormat.Default)]
        public List<ChangeOptionReq.OptionInfo> options
        {
            get { return _options; }
        }

        /// <summary>
        /// deathMatchContext on tag 35 is null unless set. Its four fields default to 0 inside it.
        /// </summary>
        private EnterRoomAns.DeathMatchContext _deathMatchContext = null;
        [ProtoMember(35, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EnterRoomAns.DeathMatchContext deathMatchContext
        {
            get { return _deathMatchContext; }
            set { _deathMatchContext = value; }
        }

        /// <summary>
        /// roomLevel is a plain optional uint on tag 36. An absent value reads as 0.
        /// </summary>
        private uint _roomLevel = default(uint);
        [ProtoMember(36, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roomLevel
        {
            get { return _roomLevel; }
            set { _roomLevel = value; }
        }

        private uint _endTime = default(uint);
        [ProtoMember(37, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// deathMatchPenaltyPoint and deathMatchPenaltyRemain (tags 38 and 39) are separate values.
        /// The contract does not keep the remaining amount below or tied to the point value.
        /// </summary>
        private uint _deathMatchPenaltyPoint = default(uint);
        [ProtoMember(38, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint deathMatchPenaltyPoint
        {
            get { return _deathMatchPenaltyPoint; }
            set { _deathMatchPenaltyPoint = value; }
        }

        private uint _deathMatchPenaltyRemain = default(uint);
        [ProtoMember(39, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint deathMatchPenaltyRemain
        {
            get { return _deathMatchPenaltyRemain; }
            set { _deathMatchPenaltyRemain = value; }
        }

        /// <summary>
        /// returnContext shares the DailyContext type with dailyContext but lives on tag 40. Either
        /// one, both or neither may be present.
        /// </summary>
        private EnterRoomAns.DailyContext _returnContext = null;
        [ProtoMember(40, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EnterRoomAns.DailyContext returnContext
        {
            get { return _returnContext; }
            set { _returnContext = value; }
        }

        /// <summary>
        /// timeLimitSec (tag 41) and timeLimitMin (tag 14) are separate fields. Setting one does
        /// not update the other, so a sender can send values that disagree, for example 90 and 0.
        /// </summary>
        private uint _timeLimitSec = default(uint);
        [ProtoMember(41, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timeLimitSec
        {
            get { return _timeLimitSec; }
            set { _timeLimitSec = value; }
        }

        /// <summary>
        /// restGem (tag 42) is independent of restEnergy (tag 16). Each reads as 0 when not sent.
        /// </summary>
        private uint _restGem = default(uint);
        [ProtoMember(42, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint restGem
        {
            get { return _restGem; }
            set { _restGem = value; }
        }

        /// <summary>
        /// errorCode is tag 1 and marked IsRequired, so it is always written, including its default
        /// value. It is encoded as the varint of the enum's underlying number.
        /// </summary>
        private Common.ErrorCode _errorCode = default(Common.ErrorCode);
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// _roomNo has no initializer, so a new instance starts at 0 like any uint field. Because
        /// the member is required, that 0 is still written.
        /// </summary>
        private uint _roomNo;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint roomNo
        {
            get { return _roomNo; }
            set { _roomNo = value; }
        }

        /// <summary>
        /// players is a read-only list on tag 3, never null. Each CharacterTotalInfo is written as
        /// its own nested message in list order.
        /// </summary>
        private readonly List<CharacterTotalInfo> _players = new List<CharacterTotalInfo>();
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
        public List<CharacterTotalInfo> players
        {
            get { return _players; }
        }

        /// <summary>
        /// The (uint) cast makes the attribute's default a uint that matches the property's type.
        /// The initializer is also 0, so a host object id of 0 is omitted.
        /// </summary>
        private uint _hostObjectId = 0;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint hostObjectId
        {
            get { return _hostObjectId; }
            set { _hostObjectId = value; }
        }

        /// <summary>
        /// udpPort accepts any uint. Nothing here limits it to the 0–65535 range a UDP port can
        /// take, and an omitted value reads as 0.
        /// </summary>
        private uint _udpPort = 0;
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint udpPort
        {
            get { return _udpPort; }
            set { _udpPort = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue are both RoomState.RS_Wait. Keep the two equal,
        /// because a value equal to the attribute is omitted and the reader fills the gap with the
        /// initializer.
        /// </summary>
        private RoomState _roomState = RoomState.RS_Wait;
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RoomState.RS_Wait)]
        public RoomState roomState
        {
            get { return _roomState; }
            set { _roomState = value; }
        }

        /// <summary>
        /// The type member defaults to RoomType.All by both initializer and attribute, so that
        /// value never appears on the wire under tag 7.
        /// </summary>
        private RoomType _type = RoomType.All;
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RoomType.All)]
        public RoomType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// fastEnter on tag 8 is written only when true.
        /// </summary>
        private bool _fastEnter = false;
        [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool fastEnter
        {
            get { return _fastEnter; }
            set { _fastEnter = value; }
        }

        /// <summary>
        /// deathMatchRecs is a repeated DeathMatchRecord list on tag 9, created with the instance
        /// and appended to on read.
        /// </summary>
        private readonly List<DeathMatchRecord> _deathMatchRecs = new List<DeathMatchRecord>();
        [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.Default)]
        public List<DeathMatchRecord> deathMatchRecs
        {
            get { return _deathMatchRecs; }
        }

        /// <summary>
        /// stageIndex starts at 0 and is omitted at 0. A reader therefore cannot tell an index of 0
        /// from an unsent one.
        /// </summary>
        private uint _stageIndex = 0;
        [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint stageIndex
        {
            get { return _stageIndex; }
            set { _stageIndex = value; }
        }

        /// <summary>
        /// bossRaidInfo on tag 11 is null unless set.
        /// </summary>
        private BossRaidInfo _bossRaidInfo = null;
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BossRaidInfo bossRaidInfo
        {
            get { return _bossRaidInfo; }
            set { _bossRaidInfo = value; }
        }

        /// <summary>
        /// mobInfos is a repeated MobInfo list on tag 12. An empty list writes nothing, and the
        /// order of entries is preserved.
        /// </summary>
        private readonly List<MobInfo> _mobInfos = new List<MobInfo>();
        [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.Default)]
        public List<MobInfo> mobInfos
        {
            get { return _mobInfos; }
        }

        /// <summary>
        /// isPublic on tag 13 is written only when true, so a private room sends nothing for it.
        /// </summary>
        private bool _isPublic = false;
        [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool isPublic
        {
            get { return _isPublic; }
            set { _isPublic = value; }
        }

        private uint _timeLimitMin = default(uint);
        [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timeLimitMin
        {
            get { return _timeLimitMin; }
            set { _timeLimitMin = value; }
        }

        /// <summary>
        /// targetScore is a bare optional uint. A score of 0 is indistinguishable from an unsent
        /// one.
        /// </summary>
        private uint _targetScore = default(uint);
        [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint targetScore
        {
            get { return _targetScore; }
            set { _targetScore = value; }
        }

        private uint _restEnergy = default(uint);
        [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint restEnergy
        {
            get { return _restEnergy; }
            set { _restEnergy = value; }
        }

        /// <summary>
        /// costEnergy and costPvpTicket (tags 17 and 18) are independent costs. Both may be
        /// non-zero in the same answer.
        /// </summary>
        private uint _costEnergy = default(uint);
        [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint costEnergy
        {
            get { return _costEnergy; }
            set { _costEnergy = value; }
        }

        private uint _costPvpTicket = default(uint);
        [ProtoMember(18, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint costPvpTicket
        {
            get { return _costPvpTicket; }
            set { _costPvpTicket = value; }
        }

        /// <summary>
        /// seasonRankReward, userRankReward and guildRankReward share the RankReward type on tags
        /// 19 to 21. Each one is null unless sent.
        /// </summary>
        private RankReward _seasonRankReward = null;
        [ProtoMember(19, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankReward seasonRankReward
        {
            get { return _seasonRankReward; }
            set { _seasonRankReward = value; }
        }

        private RankReward _userRankReward = null;
        [ProtoMember(20, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankReward userRankReward
        {
            get { return _userRankReward; }
            set { _userRankReward = value; }
        }

        private RankReward _guildRankReward = null;
        [ProtoMember(21, IsRequired = false, DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankReward guildRankReward
        {
            get { return _guildRankReward; }
            set { _guildRankReward = value; }
        }

        /// <summary>
        /// sectionType is a raw uint rather than an enum, so the contract accepts any number and
        /// gives it no named meaning.
        /// </summary>
        private uint _sectionType = default(uint);
        [ProtoMember(22, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sectionType
        {
            get { return _sectionType; }
            set { _sectionType = value; }
        }

        /// <summary>
        /// teamId is a repeated uint without IsPacked, so every element becomes a separate tag-23
        /// varint, kept in order.
        /// </summary>
        private readonly List<uint> _teamId = new List<uint>();
        [ProtoMember(23, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public List<uint> teamId
        {
            get { return _teamId; }
        }

        /// <summary>
        /// In ready, each element is a separate tag-24 varint of 0 or 1. The DefaultValue skip
        /// applies only to single members, not list elements, so false entries are still written
        /// and [true, false] arrives with both entries.
        /// </summary>
        private readonly List<bool> _ready = new List<bool>();
        [ProtoMember(24, IsRequired = false, DataFormat = DataFormat.Default)]
        public List<bool> ready
        {
            get { return _ready; }
        }
    }
}
