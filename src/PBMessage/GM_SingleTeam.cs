/*
 * Protobuf message pairing a team type with that team's score, used as the element type of
 * GM_GroupScoreChange's list.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_SingleTeam")]
	public class GM_SingleTeam : IExtensible
	{
		private int _teamtype;

		private int _score;

		private IExtension extensionObject;

		/// <summary>
		/// Both fields are required signed varints, written even when zero.
		/// </summary>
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
		/// A negative score takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
