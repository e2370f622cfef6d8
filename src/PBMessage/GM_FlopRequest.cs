/*
 * Protobuf message sending a single signed flop number in field 1, with a store for unknown
 * fields.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_FlopRequest")]
	public class GM_FlopRequest : IExtensible
	{
		private int _flopNumber;

		private IExtension extensionObject;

		/// <summary>
		/// Required, so the number is written even when zero; a negative value costs ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "flopNumber", DataFormat = DataFormat.TwosComplement)]
		public int flopNumber
		{
			get
			{
				return this._flopNumber;
			}
			set
			{
				this._flopNumber = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
