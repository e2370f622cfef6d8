/*
 * Protobuf message for a finished 3v3 battle: the winning team type and a repeated list of
 * per-player GM_3v3ResultSingle rows. Unknown fields are kept in the extension store.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_3v3BattleResult")]
	public class GM_3v3BattleResult : IExtensible
	{
		private int _winteamtype;

		private readonly List<GM_3v3ResultSingle> _resultsingle = new List<GM_3v3ResultSingle>();

		private IExtension extensionObject;

		/// <summary>
		/// This is tag 2 although it is declared first; the tag number, not member order,
		/// identifies the field on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "winteamtype", DataFormat = DataFormat.TwosComplement)]
		public int winteamtype
		{
			get
			{
				return this._winteamtype;
			}
			set
			{
				this._winteamtype = value;
			}
		}

		/// <summary>
		/// The property has only a getter, so protobuf-net fills the existing list when reading; an
		/// empty list writes nothing.
		/// </summary>
		[ProtoMember(1, Name = "resultsingle", DataFormat = DataFormat.Default)]
		public List<GM_3v3ResultSingle> resultsingle
		{
			get
			{
				return this._resultsingle;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
