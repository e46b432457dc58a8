/*
 * Describes an item set as a protobuf-net message: a required setId, repeated ItemOption entries,
 * piece counts, and a repeated list of uint values in field 5.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace obritia.Common
{
    [ProtoContractAttribute()]
    public class SetItemInfo
    {
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint setId { get; set; }
        
        private readonly List<ItemOption> _options = new List<ItemOption>();
        [ProtoBuf.ProtoMemberAttribute(2, DataFormat = ProtoBuf.DataFormat.Default)]
        public List<ItemOption> options
        {
            get { return _options; }
        }
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint pieceCount { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint maxPieceCount { get; set; } = 0u;
        
        /// <summary>
        /// Each element is written as its own field-5 varint, and deserialization appends into this
        /// existing list. Nothing here ties its length to options, so any pairing between the two
        /// must be kept by the code that fills both.
        /// </summary>
        private readonly List<uint> _optionsPiece = new List<uint>();
        [ProtoBuf.ProtoMemberAttribute(5, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> optionsPiece
        {
            get { return _optionsPiece; }
        }
    }
}
