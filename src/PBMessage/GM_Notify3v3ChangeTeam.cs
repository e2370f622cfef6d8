/*
 * Protobuf message pairing a role ID with a team value, both as signed varints, plus a store for
 * unrecognised fields.
 */
using ProtoBuf;
using System;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_Notify3v3ChangeTeam")]
	public class GM_Notify3v3ChangeTeam : IExtensible
	{
		private int _roleid;

		private int _team;

		private IExtension extensionObject;

		/// <summary>
		/// The ID is signed here, unlike the uint roleID in GM_MasterChange. The bytes still match
		/// for non-negative values.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "roleid", DataFormat = DataFormat.TwosComplement)]
		public int roleid
		{
			get
			{
				return this._roleid;
			}
			set
			{
				this._roleid = value;
			}
		}

		/// <summary>
		/// Both fields are required, so each is written even when zero.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "team", DataFormat = DataFormat.TwosComplement)]
		public int team
		{
			get
			{
				return this._team;
			}
			set
			{
				this._team = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
