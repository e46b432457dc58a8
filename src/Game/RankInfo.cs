/*
 * Describes one entry of a ranking: its position, display name and point total, plus optional
 * class, guild, language, mark and location details. Every field is optional and has a default
 * that matches its initializer, so protobuf-net omits any field still at its default, and a reader
 * sees that same default when the field is missing. RankListAns and RankRangeAns both use this
 * type, including RankRangeAns's myRank and the entry under the alias EnemyGuildRankInfo.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class RankInfo
	{
		/// <summary>
		/// A rank of 0 is not written and decodes as 0, so a rank of 0 cannot be told apart from an
		/// unset rank.
		/// </summary>
		private uint _rank = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// Strings in this class start empty rather than null, so readers can use them without a
		/// null check unless a caller assigns null.
		/// </summary>
		private string _name = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// point is a ulong, the only 64-bit field here. As a varint, a small total such as 100
		/// takes one byte, while the largest values take ten.
		/// </summary>
		private ulong _point = default(ulong);
		[DefaultValue(default(ulong))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong point
		{
			get { return _point; }
			set { _point = value; }
		}
		/// <summary>
		/// Only a true value travels on the wire; false is omitted, and a missing field reads as
		/// false.
		/// </summary>
		private bool _exist = default(bool);
		[DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool exist
		{
			get { return _exist; }
			set { _exist = value; }
		}
		private uint _classType = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint classType
		{
			get { return _classType; }
			set { _classType = value; }
		}
		private uint _csn = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint csn
		{
			get { return _csn; }
			set { _csn = value; }
		}
		private string _guildName = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		private uint _addPoint = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint addPoint
		{
			get { return _addPoint; }
			set { _addPoint = value; }
		}
		/// <summary>
		/// The language enums start at LANG_NONE, which is also their DefaultValue, so an unset
		/// language is omitted and reads back as LANG_NONE. Other values go out as a varint of the
		/// enum's number.
		/// </summary>
		private obritia.Common.Lang _langId = obritia.Common.Lang.LANG_NONE;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(obritia.Common.Lang.LANG_NONE)]
		public obritia.Common.Lang langId
		{
			get { return _langId; }
			set { _langId = value; }
		}
		private obritia.Common.Lang _guildLangId = obritia.Common.Lang.LANG_NONE;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(obritia.Common.Lang.LANG_NONE)]
		public obritia.Common.Lang guildLangId
		{
			get { return _guildLangId; }
			set { _guildLangId = value; }
		}
		private uint _markType = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint markType
		{
			get { return _markType; }
			set { _markType = value; }
		}
		/// <summary>
		/// The mark fields are plain uints with no range checks. 0 is their default and is left off
		/// the wire.
		/// </summary>
		private uint _markColor = default(uint);
		[DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint markColor
		{
			get { return _markColor; }
			set { _markColor = value; }
		}
		private uint _markBGColor = default(uint);
		[DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint markBGColor
		{
			get { return _markBGColor; }
			set { _markBGColor = value; }
		}
		/// <summary>
		/// country is a free-form string and region is a uint, and this class checks neither.
		/// </summary>
		private string _country = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string country
		{
			get { return _country; }
			set { _country = value; }
		}
		private uint _region = default(uint);
		[DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint region
		{
			get { return _region; }
			set { _region = value; }
		}
	}
}
