/*
 * Protobuf message describing one player: team type, name, profession, level, kills, master flag
 * and role ID. GM_HouseInfo holds a list of these, and GM_3V3PlayerJoin carries exactly one. All
 * seven fields are required, so each is written even when zero or false. The numeric fields are
 * unsigned varints and cannot hold negative values.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_SinglePlayer")]
	public class GM_SinglePlayer : IExtensible
	{
		private uint _teamtype;

		private string _name;

		private uint _profession;

		private uint _level;

		private uint _kill;

		private bool _ismaster;

		private uint _roleID;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "teamtype", DataFormat = DataFormat.TwosComplement)]
		public uint teamtype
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

		[ProtoMember(3, IsRequired = true, Name = "profession", DataFormat = DataFormat.TwosComplement)]
		public uint profession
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

		[ProtoMember(4, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public uint level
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

		[ProtoMember(5, IsRequired = true, Name = "kill", DataFormat = DataFormat.TwosComplement)]
		public uint kill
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

		/// <summary>
		/// A bool sent as a varint 0 or 1.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "ismaster", DataFormat = DataFormat.Default)]
		public bool ismaster
		{
			get
			{
				return this._ismaster;
			}
			set
			{
				this._ismaster = value;
			}
		}

		/// <summary>
		/// Unsigned here but signed in GM_3v3ResultSingle; the two agree on the wire for any
		/// non-negative ID.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "roleID", DataFormat = DataFormat.TwosComplement)]
		public uint roleID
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
		/// Unknown fields are kept in a store created only when requested.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
