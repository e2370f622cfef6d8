/*
 * Protobuf reply carrying a result code, a flop number and a repeated list of GM_CardInfo entries.
 * Unknown fields are kept in the extension store.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_FlopReTurn")]
	public class GM_FlopReTurn : IExtensible
	{
		private int _result;

		private int _flopNumber;

		private readonly List<GM_CardInfo> _cardInfo = new List<GM_CardInfo>();

		private IExtension extensionObject;

		/// <summary>
		/// Both scalars are required signed varints, written even when zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "flopNumber", DataFormat = DataFormat.TwosComplement)]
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

		/// <summary>
		/// The property has only a getter, so protobuf-net adds incoming cards to this existing
		/// list. The list is repeated rather than required, and an empty list sends no bytes.
		/// </summary>
		[ProtoMember(3, Name = "cardInfo", DataFormat = DataFormat.Default)]
		public List<GM_CardInfo> cardInfo
		{
			get
			{
				return this._cardInfo;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
