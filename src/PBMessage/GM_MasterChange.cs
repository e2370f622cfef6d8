/*
 * Protobuf message naming one role ID as an unsigned varint in field 1, with a store for unknown
 * fields.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_MasterChange")]
	public class GM_MasterChange : IExtensible
	{
		private uint _roleID;

		private IExtension extensionObject;

		/// <summary>
		/// Required, so it is written even when it is zero.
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
