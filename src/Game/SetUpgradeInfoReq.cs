/*
 * Request carrying one required 64-bit item id, encoded as an unsigned varint of up to ten bytes.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class SetUpgradeInfoReq
	{
		private ulong _iid;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong iid
		{
			get { return _iid; }
			set { this._iid = value; }
		}
	}
}
