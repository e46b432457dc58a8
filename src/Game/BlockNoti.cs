/*
 * Declares a protobuf-net notification made of a nested reason enum and an optional message
 * string, which starts as an empty string instead of null and is left out on write while it still
 * holds that value.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class BlockNoti
	{
		/// <summary>
		/// Each member is sent as its integer under tag 1, so renumbering a member changes what
		/// peers decode.
		/// </summary>
		public enum Reason
		{
			E_MISDOING = 0,
			E_ADMIN_PRACTICE = 1,
		}

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public Reason reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		private Reason _reason;

		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}
		private string _msg = "";
	}
}
