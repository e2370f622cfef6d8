/*
 * Protobuf message carrying a count of seconds as one unsigned varint in field 1, with a store for
 * unknown fields.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_StartCount")]
	public class GM_StartCount : IExtensible
	{
		private uint _sec;

		private IExtension extensionObject;

		/// <summary>
		/// Required, so a count of 0 is still written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "sec", DataFormat = DataFormat.TwosComplement)]
		public uint sec
		{
			get
			{
				return this._sec;
			}
			set
			{
				this._sec = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
