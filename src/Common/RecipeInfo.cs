/*
 * Describes a crafting recipe as a protobuf-net message: recipe and slot numbers, a repeated list
 * of ItemInfo materials, a gold cost, and an optional result item and option count.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace obritia.Common
{
    [ProtoContractAttribute()]
    public class RecipeInfo
    {
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint recipeNo { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint slotNo { get; set; }
        
        /// <summary>
        /// The list is created once and exposed without a setter, so protobuf-net adds each
        /// incoming field-3 entry to this same instance. Callers fill it with Add, and an empty
        /// list writes nothing.
        /// </summary>
        private readonly List<ItemInfo> _materials = new List<ItemInfo>();
        [ProtoBuf.ProtoMemberAttribute(3, DataFormat = ProtoBuf.DataFormat.Default)]
        public List<ItemInfo> materials
        {
            get { return _materials; }
        }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint goldCost { get; set; }
        
        [System.ComponentModel.DefaultValueAttribute(null)]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
        public ItemInfo itemInfo { get; set; } = null;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint maxOptionCount { get; set; } = 0u;
    }
}
