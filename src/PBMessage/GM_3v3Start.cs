/*
 * Protobuf message carrying a room ID as one unsigned varint in field 1, with a store for unknown
 * fields.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_3v3Start")]
	public class GM_3v3Start : IExtensible
	{
		private uint _roomid;

		private IExtension extensionObject;

		/// <summary>
		/// IsRequired writes the ID even when it is zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "roomid", DataFormat = DataFormat.TwosComplement)]
		public uint roomid
		{
			get
			{
				return this._roomid;
			}
			set
			{
				this._roomid = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
