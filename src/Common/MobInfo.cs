/*
 * Carries one monster's index, level and stat values as a protobuf-net message. Only mobIndex and
 * level are required; section, enchantType and the float stats are optional and are dropped from
 * the output when they equal zero, so a mob with few non-zero stats serializes compactly. Integers
 * use varint encoding, while floats use FixedSize, which for a float is always four bytes
 * regardless of its value.
 */
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContractAttribute()]
    public class MobInfo
    {
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint mobIndex { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint level { get; set; }
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint section { get; set; } = 0u;
        
        /// <summary>
        /// Each non-zero stat costs its tag plus four bytes. A value of exactly 0f is omitted and
        /// reads back as 0f through the initializer.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(0f)]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float att { get; set; } = 0f;
        
        [System.ComponentModel.DefaultValueAttribute(0f)]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float hp { get; set; } = 0f;
        
        [System.ComponentModel.DefaultValueAttribute(0f)]
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float exp { get; set; } = 0f;
        
        [System.ComponentModel.DefaultValueAttribute(0f)]
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float armor { get; set; } = 0f;
        
        /// <summary>
        /// baseArmor and baseResist are separate fields from armor and the four resistances.
        /// Nothing here derives one from another, so any relation between them must be kept by
        /// whatever code fills the message.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(0f)]
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float baseArmor { get; set; } = 0f;
        
        [System.ComponentModel.DefaultValueAttribute(0f)]
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float fireResist { get; set; } = 0f;
        
        [System.ComponentModel.DefaultValueAttribute(0f)]
        [ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float iceResist { get; set; } = 0f;
        
        [System.ComponentModel.DefaultValueAttribute(0f)]
        [ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float poisonResist { get; set; } = 0f;
        
        [System.ComponentModel.DefaultValueAttribute(0f)]
        [ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float lightResist { get; set; } = 0f;
        
        [System.ComponentModel.DefaultValueAttribute(0f)]
        [ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float baseResist { get; set; } = 0f;
        
        /// <summary>
        /// Field 14 is written after the stats as a varint, and a value of 0 is not written at all.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint enchantType { get; set; } = 0u;
    }
}
