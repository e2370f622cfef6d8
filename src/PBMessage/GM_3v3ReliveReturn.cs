/*
 * Protobuf message returning one signed result code in field 1, with a store for unknown fields.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_3v3ReliveReturn")]
	public class GM_3v3ReliveReturn : IExtensible
	{
		private int _result;

		private IExtension extensionObject;

		/// <summary>
		/// A signed int as a varint: a negative code sign-extends to 64 bits and costs ten bytes.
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
