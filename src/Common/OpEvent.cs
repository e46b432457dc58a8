/*
 * Describes an operational event window as a protobuf-net message, keyed by a required sectionType
 * and eventStrKey, with optional startTime, endTime, eventId and comment that are omitted when
 * zero or empty.
 */
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContractAttribute()]
    public class OpEvent
    {
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint sectionType { get; set; }
        
        /// <summary>
        /// Unlike comment, this property has no initializer, so a new OpEvent starts with null
        /// here.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
        public string eventStrKey { get; set; }
        
        /// <summary>
        /// Zero start and end times are not sent, so a receiver cannot tell an unset time from an
        /// explicit 0.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint startTime { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint endTime { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint eventId { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
        public string comment { get; set; } = "";
    }
}
