/*
 * Answer to a ranking list request, holding a list of RankInfo entries and an optional modifier
 * string.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class RankListAns
	{
		private readonly global::System.Collections.Generic.List<RankInfo> _infos = new global::System.Collections.Generic.List<RankInfo>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RankInfo> infos
		{
			get { return _infos; }
		}

		/// <summary>
		/// modifier starts empty and is written only when set to something else. A missing field
		/// reads back as the empty initial value.
		/// </summary>
		private string _modifier = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string modifier
        {
            get { return _modifier; }
            set { _modifier = value; }
        }
	}
}
