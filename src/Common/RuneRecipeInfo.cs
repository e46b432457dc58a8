/*
 * Describes a rune crafting recipe as a protobuf-net message with a required recipe number and
 * craft slot, a repeated ItemInfo materials list, and an optional resulting item.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace obritia.Common
{
    [ProtoContractAttribute()]
    public class RuneRecipeInfo
    {
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint recipeNo { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint craftSlotNo { get; set; }
        
        /// <summary>
        /// Because this list is read-only, deserialization appends into it, and a recipe with no
        /// materials emits no field 3.
        /// </summary>
        private readonly List<ItemInfo> _materials = new List<ItemInfo>();
        [ProtoBuf.ProtoMemberAttribute(3, DataFormat = ProtoBuf.DataFormat.Default)]
        public List<ItemInfo> materials
        {
            get { return _materials; }
        }
        
        [System.ComponentModel.DefaultValueAttribute(null)]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
        public ItemInfo itemInfo { get; set; } = null;
    }
}
