/*
 * Protobuf message naming an equipment ID as a 64-bit value together with two signed ints, type
 * and typeid. Unknown fields are kept in the extension store.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_Forge")]
	public class GM_Forge : IExtensible
	{
		private long _equipgmid;

		private int _type;

		private int _typeid;

		private IExtension extensionObject;

		/// <summary>
		/// A long as a varint takes one to ten bytes depending on size. A negative ID always takes
		/// ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "equipgmid", DataFormat = DataFormat.TwosComplement)]
		public long equipgmid
		{
			get
			{
				return this._equipgmid;
			}
			set
			{
				this._equipgmid = value;
			}
		}

		/// <summary>
		/// Both ints are required and are written even when zero.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsRequired = true, Name = "typeid", DataFormat = DataFormat.TwosComplement)]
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
