/*
 * Announces dropped items as a list of DropItemInfo entries, each giving an object id, an optional
 * position, an item id, item details, a public flag and a y rotation. Field numbers inside the
 * nested DropItemInfo are numbered on their own, separate from the outer message's tag 1.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class DropItemNoti
	{
		public DropItemNoti() {
		}
		
		[ProtoContract]
		public class DropItemInfo
		{
			public DropItemInfo() {
			}
			
			private uint _objectId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint objectId
			{
				get { return _objectId; }
				set { _objectId = value; }
			}
			/// <summary>
			/// The position is optional and null by default, so an entry can omit it, and a reader
			/// gets null when tag 2 is absent.
			/// </summary>
			private Vector _pos = null;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(null)]
			public Vector pos
			{
				get { return _pos; }
				set { _pos = value; }
			}
			private uint _itemId;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint itemId
			{
				get { return _itemId; }
				set { _itemId = value; }
			}
			private obritia.Common.ItemInfo _info;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public obritia.Common.ItemInfo info
			{
				get { return _info; }
				set { _info = value; }
			}
			private bool _publicItem;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool publicItem
			{
				get { return _publicItem; }
				set { _publicItem = value; }
			}
			/// <summary>
			/// When set, the rotation is sent as four fixed bytes. A rotation of exactly 0 is left
			/// off the wire and read back as 0.
			/// </summary>
			private float _rot_y = 0;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[DefaultValue((float)(0))]
			public float rot_y
			{
				get { return _rot_y; }
				set { _rot_y = value; }
			}
		}
		  
		/// <summary>
		/// Each DropItemInfo is written as a separate length-delimited tag-1 entry, and on read
		/// protobuf-net appends the entries to this existing list.
		/// </summary>
		private readonly List<DropItemInfo> _items = new List<DropItemInfo>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DropItemInfo> items
		{
			get { return _items; }
		}
	}
}
