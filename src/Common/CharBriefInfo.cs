/*
 * Compact character record as a protobuf-net contract: four required fields for number, name,
 * class type and level, then the language, a repeated list of equipped ItemInfo entries, a slot
 * number and guild data with a name, a language and three mark values. Everything after tag 4 is
 * optional and left out at its default. For example, with gsn 0, guildName empty, guildLangId at
 * default(Lang) and all three marks 0, tags 8 to 13 add no bytes to the message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Common
{
	[ProtoContract()]
	public class CharBriefInfo
	{
		private uint _csn;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint csn
		{
			get { return _csn; }
			set {_csn = value;}
		}

		/// <summary>
		/// Required string with no initializer, so it is null until assigned.
		/// </summary>
		private string _name;
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set {_name = value;}
		}

		private uint _classType;
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint classType
		{
			get { return _classType; }
			set {_classType = value;}
		}

		private uint _level;
		[ProtoMember(4, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint level
		{
			get { return _level; }
			set {_level = value;}
		}

		/// <summary>
		/// Lang travels as its integer value; a value equal to default(Lang) is not written.
		/// </summary>
		private Lang _langId = default(Lang);
		[ProtoMember(5, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(Lang))]
		public Lang langId
		{
			get { return _langId; }
			set {_langId = value;}
		}

		/// <summary>
		/// Created with the object and exposed read-only; deserializing appends each tag 6 entry to
		/// this list in wire order, and an empty list writes no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ItemInfo> _euipqedItems = new global::System.Collections.Generic.List<ItemInfo>();
		[ProtoMember(6, DataFormat = DataFormat.Default)]
		public List<ItemInfo> euipqedItems
		{
			get { return _euipqedItems; }
		}

		private uint _slotNo = default(uint);
		[ProtoMember(7, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint slotNo
		{
			get { return _slotNo; }
			set {_slotNo = value;}
		}

		/// <summary>
		/// gsn, guildName, guildLangId and the three mark values are encoded separately; a reader
		/// cannot tell a zero gsn from one that was never sent.
		/// </summary>
		private uint _gsn = default(uint);
		[ProtoMember(8, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gsn
		{
			get { return _gsn; }
			set {_gsn = value;}
		}

		private string _guildName = "";
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(9, IsRequired = false, DataFormat=DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set {_guildName = value;}
		}

		private Lang _guildLangId = default(Lang);
		[ProtoMember(10, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(Lang))]
		public Lang guildLangId
		{
			get { return _guildLangId; }
			set {_guildLangId = value;}
		}

		/// <summary>
		/// The three mark fields are plain uints with zero defaults, so a zero type or color is
		/// dropped from the wire.
		/// </summary>
		private uint _markType = default(uint);
		[ProtoMember(11, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint markType
		{
			get { return _markType; }
			set {_markType = value;}
		}

		private uint _markColor = default(uint);
		[ProtoMember(12, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint markColor
		{
			get { return _markColor; }
			set {_markColor = value;}
		}

		private uint _markBGColor = default(uint);
		[ProtoMember(13, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint markBGColor
		{
			get { return _markBGColor; }
			set {_markBGColor = value;}
		}

	}
}
