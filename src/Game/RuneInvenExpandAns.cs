/*
 * Answer message for a rune inventory expansion: a required error code typed as the shared
 * ErrorCode enum, then a gem flag and three unsigned counts. The flag is omitted when false and
 * each count is omitted when zero.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class RuneInvenExpandAns
	{
		/// <summary>
		/// The enum goes out as a plain varint of its numeric value, the same wire shape as the
		/// uint error codes in the other answers.
		/// </summary>
		private obritia.Common.ErrorCode _errorCode;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { this._errorCode = value; }
		}
			/// <summary>
			/// Omitted when false, and a reader gets false back from the initializer.
			/// </summary>
			private bool _useGem = false;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool useGem
		{
			get { return _useGem; }
			set { this._useGem = value; }
		}

		private uint _cost = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cost
		{
			get { return _cost; }
			set { this._cost = value; }
		}
		private uint _rest = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rest
		{
			get { return _rest; }
			set { this._rest = value; }
		}
		private uint _expandSize = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint expandSize
		{
			get { return _expandSize; }
			set { this._expandSize = value; }
		}
	}
}
