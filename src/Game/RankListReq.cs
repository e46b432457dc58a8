/*
 * Client request for one or more ranking lists. Each Item names a rank table by number and a name,
 * and may add an optional modifier string.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	// Client->Server: Request for ranking list
	[global::ProtoBuf.ProtoContract()]
	public class RankListReq
	{
		/// <summary>
		/// Several tables can be requested in one message by adding Items to this get-only list. An
		/// empty list sends no items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RankListReq.Item> _items = new global::System.Collections.Generic.List<RankListReq.Item>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RankListReq.Item> items
		{
			get { return _items; }
		}
	
		[global::ProtoBuf.ProtoContract()]
		public class Item
		{
			private uint _rankTable;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint rankTable
			{
				get { return _rankTable; }
				set { _rankTable = value; }
			}
			/// <summary>
			/// name is required but has no initializer, so it starts null until set.
			/// </summary>
			private string _name;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string name
			{
				get { return _name; }
				set { _name = value; }
			}
			/// <summary>
			/// modifier starts empty and is left off the wire while empty.
			/// </summary>
			private string _modifier = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string modifier
			{
				get { return _modifier; }
				set { _modifier = value; }
			}
		}
	}
}
