/*
 * Notification carrying a batch of spawned object records as repeated tag-1 entries, plus an
 * optional usn that is omitted when zero.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class SpawnObjectNoti
	{
		/// <summary>
		/// The list is read-only, so deserialization appends into this instance. An empty list
		/// sends no entries at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<obritia.Game.SpawnObjectInfo> _objects = new global::System.Collections.Generic.List<obritia.Game.SpawnObjectInfo>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<obritia.Game.SpawnObjectInfo> objects
		{
			get { return _objects; }
		}

		private uint _usn = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint usn
		{
			get { return _usn; }
			set { this._usn = value; }
		}
	}
}
