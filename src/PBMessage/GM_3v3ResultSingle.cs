/*
 * Protobuf message holding one player's line in a 3v3 result: team, name, level, profession,
 * kills, deaths, assists, score, role ID and extra score. GM_3v3BattleResult carries a repeated
 * list of these. All ten fields are required, so protobuf-net writes each one even when it is
 * zero. The ints are signed varints, so a negative value costs ten bytes while small non-negative
 * ones stay short.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_3v3ResultSingle")]
	public class GM_3v3ResultSingle : IExtensible
	{
		private int _teamtype;

		private string _name;

		private int _level;

		private int _profession;

		private int _kill;

		private int _die;

		private int _assist;

		private int _score;

		private int _roleID;

		private int _extrascore;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "teamtype", DataFormat = DataFormat.TwosComplement)]
		public int teamtype
		{
			get
			{
				return this._teamtype;
			}
			set
			{
				this._teamtype = value;
			}
		}

		/// <summary>
		/// A length-prefixed UTF-8 string on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "profession", DataFormat = DataFormat.TwosComplement)]
		public int profession
		{
			get
			{
				return this._profession;
			}
			set
			{
				this._profession = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "kill", DataFormat = DataFormat.TwosComplement)]
		public int kill
		{
			get
			{
				return this._kill;
			}
			set
			{
				this._kill = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "die", DataFormat = DataFormat.TwosComplement)]
		public int die
		{
			get
			{
				return this._die;
			}
			set
			{
				this._die = value;
			}
		}

		[ProtoMember(7, IsRequired = true, Name = "assist", DataFormat = DataFormat.TwosComplement)]
		public int assist
		{
			get
			{
				return this._assist;
			}
			set
			{
				this._assist = value;
			}
		}

		[ProtoMember(8, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
		public int score
		{
			get
			{
				return this._score;
			}
			set
			{
				this._score = value;
			}
		}

		/// <summary>
		/// Signed here, while GM_SinglePlayer and GM_3V3PlayerLeave use uint. For non-negative
		/// values the varint bytes match: 300 encodes as the same two bytes either way.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = "roleID", DataFormat = DataFormat.TwosComplement)]
		public int roleID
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

		/// <summary>
		/// Tag 10 still fits a one-byte field key, since keys up to tag 15 take a single byte.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name = "extrascore", DataFormat = DataFormat.TwosComplement)]
		public int extrascore
		{
			get
			{
				return this._extrascore;
			}
			set
			{
				this._extrascore = value;
			}
		}

		/// <summary>
		/// The extension store is created lazily and keeps fields from newer senders that this
		/// contract does not define.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
