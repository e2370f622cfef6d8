/*
 * Protobuf message naming a leaving player by one unsigned role ID in field 1, plus a store for
 * unrecognised fields.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_3V3PlayerLeave")]
	public class GM_3V3PlayerLeave : IExtensible
	{
		private uint _roleID;

		private IExtension extensionObject;

		/// <summary>
		/// TwosComplement on a uint is a plain varint, so an ID of 300 takes two bytes; IsRequired
		/// writes it even when zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "roleID", DataFormat = DataFormat.TwosComplement)]
		public uint roleID
		{
			get
			{
				return this._roleID;
			}
			set
			{
				this._roleID = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
