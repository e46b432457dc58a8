/*
 * Describes one mission's progress as a protobuf-net message. missionId, achivType, curPoint,
 * goalPoint and rewarded are required and always written, while arg1, arg2, missionType and the
 * nested rewardItemInfo are optional and left off the wire at their defaults.
 */
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContractAttribute()]
    public class MissionInfo
    {
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint missionId { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint achivType { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint curPoint { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint goalPoint { get; set; }
        
        /// <summary>
        /// This is only a nested type declared between properties. Its position has no effect on
        /// wire order, which comes from the member numbers.
        /// </summary>
        public enum MissionType
        {
            
            MISSION_DAILY = 0,
            
            MISSION_EVENT = 1,
            
            MISSION_WEEKLY = 2,
        }
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint arg1 { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint arg2 { get; set; } = 0u;
        
        /// <summary>
        /// As a required field, rewarded is written even when false, so the message always carries
        /// an explicit value for it.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
        public bool rewarded { get; set; }
        
        [System.ComponentModel.DefaultValueAttribute(MissionInfo.MissionType.MISSION_DAILY)]
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public MissionInfo.MissionType missionType { get; set; } = MissionInfo.MissionType.MISSION_DAILY;
        
        /// <summary>
        /// A null rewardItemInfo produces no field 9, and the receiver's copy then stays null, so
        /// readers must check it before use.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(null)]
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
        public ItemInfo rewardItemInfo { get; set; } = null;
    }
}
