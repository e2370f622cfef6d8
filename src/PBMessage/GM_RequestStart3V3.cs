/*
 * Protobuf message sending an unsigned type and a newhouse flag, both required, with a store for
 * unknown fields.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_RequestStart3V3")]
	public class GM_RequestStart3V3 : IExtensible
	{
		private uint _type;

		private bool _newhouse;

		private IExtension extensionObject;

		/// <summary>
		/// An unsigned varint; a type of 0 is still written because the field is required.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public uint type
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
		/// A bool sent as a one-byte varint; false is written as 0 and not dropped.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "newhouse", DataFormat = DataFormat.Default)]
		public bool newhouse
		{
			get
			{
				return this._newhouse;
			}
			set
			{
				this._newhouse = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
