using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
	// A character as the others in a room see it: its summary and its calculated stats.
	[global::ProtoBuf.ProtoContract()]
	public class CharacterTotalInfo
	{
		private CharBriefInfo _briefInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CharBriefInfo briefInfo
		{
			get { return _briefInfo; }
			set { _briefInfo = value; }
		}
		private CalculatedPcStats _pcStats = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CalculatedPcStats pcStats
		{
			get { return _pcStats; }
			set { _pcStats = value; }
		}
	}
}
