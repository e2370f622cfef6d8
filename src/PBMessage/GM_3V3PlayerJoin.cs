/*
 * Protobuf message carrying one player's record for a 3v3 join, as a single nested GM_SinglePlayer
 * in field 1.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_3V3PlayerJoin")]
	public class GM_3V3PlayerJoin : IExtensible
	{
		private GM_SinglePlayer _GM_SinglePlayer;

		private IExtension extensionObject;

		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it holds its default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "GM_SinglePlayer", DataFormat = DataFormat.Default)]
		public GM_SinglePlayer GM_SinglePlayer
		{
			get
			{
				return this._GM_SinglePlayer;
			}
			set
			{
				this._GM_SinglePlayer = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Extensible keeps fields this contract does not define and creates that store only
			// when createIfMissing is true, so unknown data survives a read and rewrite.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
