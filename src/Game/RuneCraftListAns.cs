/*
 * Holds the answer to a rune craft list query as a protobuf-net message: a required numeric error
 * code, a repeated list of recipe entries, three optional unsigned counters and a repeated list of
 * set item entries. Each optional counter is left off the wire at zero and reads back as zero
 * because its field starts at zero.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class RuneCraftListAns
	{
		private uint _errorCode;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { this._errorCode = value; }
		}
		/// <summary>
		/// There is no setter and the list is created with the object, so deserialization adds each
		/// incoming tag-2 entry to this same list. An empty list writes no entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<obritia.Common.RuneRecipeInfo> _recipes = new global::System.Collections.Generic.List<obritia.Common.RuneRecipeInfo>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<obritia.Common.RuneRecipeInfo> recipes
		{
			get { return _recipes; }
		}

		/// <summary>
		/// Starts at 0 to match its DefaultValue. Changing one without the other would make an
		/// omitted value read back as a different number.
		/// </summary>
		private uint _restTime = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint restTime
		{
			get { return _restTime; }
			set { this._restTime = value; }
		}
		private uint _restGem = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint restGem
		{
			get { return _restGem; }
			set { this._restGem = value; }
		}
		private uint _openTime = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint openTime
		{
			get { return _openTime; }
			set { this._openTime = value; }
		}
		private readonly global::System.Collections.Generic.List<obritia.Common.SetItemInfo> _setItemInfos = new global::System.Collections.Generic.List<obritia.Common.SetItemInfo>();
		[global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<obritia.Common.SetItemInfo> setItemInfos
		{
			get { return _setItemInfos; }
		}
	}
}
