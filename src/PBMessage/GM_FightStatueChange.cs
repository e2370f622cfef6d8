/*
 * Protobuf message reporting a battle-state flag and an optional count of remaining seconds, with
 * a store for unknown fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_FightStatueChange")]
	public class GM_FightStatueChange : IExtensible
	{
		private bool _battlestate;

		private int _lastsec;

		private IExtension extensionObject;

		/// <summary>
		/// A bool is written as a one-byte varint, 0 or 1, and is always sent because it is
		/// required.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "battlestate", DataFormat = DataFormat.Default)]
		public bool battlestate
		{
			get
			{
				return this._battlestate;
			}
			set
			{
				this._battlestate = value;
			}
		}

		/// <summary>
		/// Optional with DefaultValue 0: a value of 0 is omitted, and a message without this field
		/// reads back as 0.
		/// </summary>
		[DefaultValue(0), ProtoMember(2, IsRequired = false, Name = "lastsec", DataFormat = DataFormat.TwosComplement)]
		public int lastsec
		{
			get
			{
				return this._lastsec;
			}
			set
			{
				this._lastsec = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
