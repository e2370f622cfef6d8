/*
 * Protobuf message describing a house: its type, ID, started flag, two unsigned battle values and
 * a repeated list of GM_SinglePlayer members. Every scalar is required, so each one is written
 * even at zero.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_HouseInfo")]
	public class GM_HouseInfo : IExtensible
	{
		private uint _type;

		private readonly List<GM_SinglePlayer> _singleplayer = new List<GM_SinglePlayer>();

		private uint _houseID;

		private bool _hasstart;

		private uint _battletime;

		private uint _battimescore;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public uint type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		/// <summary>
		/// Tag 2 sits between the scalars, but the order of tags on the wire does not affect
		/// reading. The getter-only list is filled in place, and an empty house sends no player
		/// entries.
		/// </summary>
		[ProtoMember(2, Name = "singleplayer", DataFormat = DataFormat.Default)]
		public List<GM_SinglePlayer> singleplayer
		{
			get
			{
				return this._singleplayer;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "houseID", DataFormat = DataFormat.TwosComplement)]
		public uint houseID
		{
			get
			{
				return this._houseID;
			}
			set
			{
				this._houseID = value;
			}
		}

		/// <summary>
		/// A bool is sent as a varint 0 or 1.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "hasstart", DataFormat = DataFormat.Default)]
		public bool hasstart
		{
			get
			{
				return this._hasstart;
			}
			set
			{
				this._hasstart = value;
			}
		}

		/// <summary>
		/// These are unsigned varints, so neither can hold a negative value; a reader gets 0 only
		/// if a zero was sent.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "battletime", DataFormat = DataFormat.TwosComplement)]
		public uint battletime
		{
			get
			{
				return this._battletime;
			}
			set
			{
				this._battletime = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "battimescore", DataFormat = DataFormat.TwosComplement)]
		public uint battimescore
		{
			get
			{
				return this._battimescore;
			}
			set
			{
				this._battimescore = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
