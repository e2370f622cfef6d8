/*
 * Protobuf message describing one card: its number, type ID and count, and an optional diamond
 * cost. GM_FlopReTurn carries a list of these.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_CardInfo")]
	public class GM_CardInfo : IExtensible
	{
		private int _cardNumber;

		private int _typeid;

		private int _num;

		private float _costdiamond;

		private IExtension extensionObject;

		/// <summary>
		/// The first three fields are required signed varints, written even when zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "cardNumber", DataFormat = DataFormat.TwosComplement)]
		public int cardNumber
		{
			get
			{
				return this._cardNumber;
			}
			set
			{
				this._cardNumber = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "typeid", DataFormat = DataFormat.TwosComplement)]
		public int typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				this._typeid = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get
			{
				return this._num;
			}
			set
			{
				this._num = value;
			}
		}

		/// <summary>
		/// An optional float sent as four fixed bytes. With DefaultValue 0, protobuf-net skips
		/// writing it when it is 0. When it is absent on read, the field stays 0, so a cost of 2.5
		/// is sent but a cost of 0 is not.
		/// </summary>
		[DefaultValue(0f), ProtoMember(4, IsRequired = false, Name = "costdiamond", DataFormat = DataFormat.FixedSize)]
		public float costdiamond
		{
			get
			{
				return this._costdiamond;
			}
			set
			{
				this._costdiamond = value;
			}
		}

		/// <summary>
		/// Unknown fields are kept here and are created only on demand.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
