/*
 * Protobuf message pairing a signed type with a signed score value, plus a store for unrecognised
 * fields.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_ScoreChange")]
	public class GM_ScoreChange : IExtensible
	{
		private int _type;

		private int _scoreval;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		/// <summary>
		/// Signed, so a negative change can be sent, though it costs ten bytes as a varint. Zero is
		/// still written because the field is required.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "scoreval", DataFormat = DataFormat.TwosComplement)]
		public int scoreval
		{
			get
			{
				return this._scoreval;
			}
			set
			{
				this._scoreval = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
