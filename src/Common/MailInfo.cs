/*
 * Defines a protobuf-net contract for one mail entry, sent as a single message where each property
 * is identified on the wire by its field number. Three fields, mailNo, usn and mailType, are
 * required and always written, even when zero. The other nine are optional: each is omitted when
 * it equals its declared default, and a reader that finds it absent keeps the value from the
 * property initializer. The nested MailType enum travels as its integer value.
 */
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContractAttribute()]
    public class MailInfo
    {
        /// <summary>
        /// Peers match fields 1 through 12 by number, not by property name, so renumbering or
        /// reusing a number breaks messages exchanged with the other side.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint mailNo { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint usn { get; set; }
        
        /// <summary>
        /// The DefaultValue and the initializer must stay equal. A csn of 0 is skipped on write and
        /// reads back as 0 only because the initializer supplies it, so changing one without the
        /// other would make an unsent value come back different.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint csn { get; set; } = 0u;
        
        /// <summary>
        /// Because this field is required, MAIL_GIFT, whose integer is 0, is still written instead
        /// of being dropped as a default.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public MailInfo.MailType mailType { get; set; }
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint giftType { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint giftCount { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint createTime { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint restTime { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint postMsgNo { get; set; } = 0u;
        
        /// <summary>
        /// An empty postMsg is not written, and the reader then gets "" from the initializer rather
        /// than null.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
        public string postMsg { get; set; } = "";
        
        [System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
        public string targetName { get; set; } = "";
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint endTime { get; set; } = 0u;
        
        /// <summary>
        /// These member values are the integers sent in field 4. A new member needs a new number,
        /// and changing an existing number would make the two sides read the same mail as different
        /// types.
        /// </summary>
        public enum MailType
        {
            
            MAIL_GIFT = 0,
            
            MAIL_DAILY_REWARD = 1,
            
            MAIL_ROULETTE_REWARD = 2,
            
            MAIL_SHOP_BONUS = 3,
            
            MAIL_FRIENDSHIP_POINT = 4,
            
            MAIL_BAN_GUILDMEMBER = 5,
            
            MAIL_LOGIN_BONUS = 6,
            
            MAIL_VIP_LEVEL_BONUS = 7,
            
            MAIL_VIP_WEEKLY_BONUS = 8,
            
            MAIL_DEATHMATCH_USER_RANK_REWARD = 9,
            
            MAIL_DEATHMATCH_GUILD_RANK_REWARD = 10,
            
            MAIL_DEATHMATCH_SEASON_RANK_REWARD = 11,
            
            MAIL_BOSSRAID_USER_RANK_REWARD = 12,
            
            MAIL_BOSSRAID_GUILD_RANK_REWARD = 13,
            
            MAIL_MAINTENANCE_BONUS = 14,
            
            MAIL_GMS_UNIQUE_COUPON = 15,
            
            MAIL_GMS_MASSIVE_COUPON = 16,
            
            MAIL_GMS_CPI_OFFERWALL = 17,
            
            MAIL_ADMIN_GIFT = 18,
            
            MAIL_EVENT_REWARD = 19,
            
            MAIL_MONTH_SOL = 20,
            
            MAIL_DAILY_DUNGEON_USER_RANK_REWARD = 21,
            
            MAIL_SNS_INVITE_REWARD = 22,
            
            MAIL_RETURN_REWARD = 23,
            
            MAIL_LABYRINTH_USER_RANK_REWARD = 24,
            
            MAIL_LEVELUP_BLESS_REWARD = 25,
            
            MAIL_MONTH_SOL_PLUS = 26,
            
            MAIL_DEATHMATCHSOLO_USER_RANK_REWARD = 27,
            
            MAIL_DEATHMATCHSOLO_SEASON_RANK_REWARD = 28,
            
            MAIL_GUILD_ATTENDANCE_REWARD = 29,
            
            MAIL_GUILD_TOWER_GUILD_RANK_REWARD = 30,
            
            MAIL_GUILD_TOWER_GUILD_JOIN_REWARD = 31,
            
            MAIL_7DAY_REWARD = 32,
            
            MAIL_WORLDMATCHSOLO_USER_RANK_REWARD = 33,
            
            MAIL_WORLDMATCHSOLO_SEASON_RANK_REWARD = 34,
        }
    }
}
