/*
 * Request message with a single required flag at tag 1, which is sent even when false.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class RuneInvenExpandReq
	{
		private bool _useGem;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool useGem
		{
			get { return _useGem; }
			set { this._useGem = value; }
		}
	}
}
