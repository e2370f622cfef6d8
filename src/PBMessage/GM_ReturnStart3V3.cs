/*
 * Protobuf message returning one unsigned result code in field 1, with a store for unknown fields.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_ReturnStart3V3")]
	public class GM_ReturnStart3V3 : IExtensible
	{
		private uint _result;

		private IExtension extensionObject;

		/// <summary>
		/// Required, so a result of 0 is written; being unsigned, it cannot hold a negative value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public uint result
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
