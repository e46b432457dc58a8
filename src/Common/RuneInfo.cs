/*
 * Describes one rune slot within a set as a protobuf-net message. The set and slot numbers are
 * required, while the fitted rune id, slot status, minimum level and unlock costs are optional and
 * skipped at their defaults.
 */
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContractAttribute()]
    public class RuneInfo
    {
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint setNo { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint slotNo { get; set; }
        
        /// <summary>
        /// runeIid is written as a 64-bit unsigned varint, and its default of 0 is not written.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(0ul)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong runeIid { get; set; } = 0ul;
        
        /// <summary>
        /// Locked is both the DefaultValue and the initializer, so a locked slot sends no field 4
        /// and a reader that finds none reports Locked. Only Unlocked ever appears on the wire.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(RuneInfo.SlotStatus.Locked)]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public RuneInfo.SlotStatus slotStatus { get; set; } = RuneInfo.SlotStatus.Locked;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint minLevel { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint unlockGoldCost { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint unlockGemCost { get; set; } = 0u;
        
        public enum SlotStatus
        {
            
            Locked = 0,
            
            Unlocked = 1,
        }
    }
}
