/*
 * Protobuf message returning one signed result code in field 1, plus a store for unrecognised
 * fields.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_FlopGetRestReturn")]
	public class GM_FlopGetRestReturn : IExtensible
	{
		private int _result;

		private IExtension extensionObject;

		/// <summary>
		/// A required signed varint; it is written even when zero, and a negative code takes ten
		/// bytes.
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
