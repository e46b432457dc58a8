/*
 * Server answer to a ready request, holding a required error code and an optional ready flag.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	// Server->Client: Acknowledges the ready for start request 
	[global::ProtoBuf.ProtoContract()]
	public class ReadyGameAns
	{
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// ready is left off the wire when false, and a missing flag reads as false.
		/// </summary>
		private bool _ready = default(bool);
		[DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false,DataFormat=global::ProtoBuf.DataFormat.Default)]
		public bool ready
		{
			get { return _ready; }
			set { _ready = value; }
		}
	}
}
