/*
 * Protobuf message returning one unsigned result code in field 1, plus a store for unrecognised
 * fields.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_3v3StartResult")]
	public class GM_3v3StartResult : IExtensible
	{
		private uint _result;

		private IExtension extensionObject;

		/// <summary>
		/// Being unsigned, the code cannot carry negative values; it is written even when zero.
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
