/*
 * Protobuf message with one player's standing: place, score, current and total kills and deaths,
 * and the number of people online. The first six fields are optional with a default of 0.
 * protobuf-net omits them when they are zero, and a missing one reads back as 0. Only onlinepeople
 * is required, so it is always written.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_ReturnSelfInfo")]
	public class GM_ReturnSelfInfo : IExtensible
	{
		private uint _Place;

		private int _Score;

		private uint _kill;

		private uint _die;

		private uint _totalkill;

		private uint _totaldie;

		private uint _onlinepeople;

		private IExtension extensionObject;

		/// <summary>
		/// An optional unsigned varint. A place of 0 is not written at all.
		/// </summary>
		[DefaultValue(0u), ProtoMember(1, IsRequired = false, Name = "Place", DataFormat = DataFormat.TwosComplement)]
		public uint Place
		{
			get
			{
				return this._Place;
			}
			set
			{
				this._Place = value;
			}
		}

		/// <summary>
		/// Score is the one signed value here, so a negative score still sends but costs ten bytes.
		/// A score of 0 is omitted.
		/// </summary>
		[DefaultValue(0), ProtoMember(2, IsRequired = false, Name = "Score", DataFormat = DataFormat.TwosComplement)]
		public int Score
		{
			get
			{
				return this._Score;
			}
			set
			{
				this._Score = value;
			}
		}

		/// <summary>
		/// With kill 3 and die 0, only kill is written and die is left out. Either way the reader
		/// sees die as 0.
		/// </summary>
		[DefaultValue(0u), ProtoMember(3, IsRequired = false, Name = "kill", DataFormat = DataFormat.TwosComplement)]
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

		[DefaultValue(0u), ProtoMember(4, IsRequired = false, Name = "die", DataFormat = DataFormat.TwosComplement)]
		public uint die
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

		[DefaultValue(0u), ProtoMember(5, IsRequired = false, Name = "totalkill", DataFormat = DataFormat.TwosComplement)]
		public uint totalkill
		{
			get
			{
				return this._totalkill;
			}
			set
			{
				this._totalkill = value;
			}
		}

		[DefaultValue(0u), ProtoMember(6, IsRequired = false, Name = "totaldie", DataFormat = DataFormat.TwosComplement)]
		public uint totaldie
		{
			get
			{
				return this._totaldie;
			}
			set
			{
				this._totaldie = value;
			}
		}

		/// <summary>
		/// The only required field in this message, written even when zero.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "onlinepeople", DataFormat = DataFormat.TwosComplement)]
		public uint onlinepeople
		{
			get
			{
				return this._onlinepeople;
			}
			set
			{
				this._onlinepeople = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
