/*
 * Request message with one required flag at tag 1, which is written on every serialization even
 * when false.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class RuneCraftListReq
	{
		private bool _gemRefresh;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool gemRefresh
		{
			get { return _gemRefresh; }
			set { this._gemRefresh = value; }
		}
	}
}
