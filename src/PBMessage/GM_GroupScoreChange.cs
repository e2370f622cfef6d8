/*
 * Protobuf message carrying a repeated list of GM_SingleTeam entries, each a team type with its
 * score.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_GroupScoreChange")]
	public class GM_GroupScoreChange : IExtensible
	{
		private readonly List<GM_SingleTeam> _teamscore = new List<GM_SingleTeam>();

		private IExtension extensionObject;

		/// <summary>
		/// The list has only a getter and is filled in place on read; an empty list writes nothing.
		/// </summary>
		[ProtoMember(1, Name = "teamscore", DataFormat = DataFormat.Default)]
		public List<GM_SingleTeam> teamscore
		{
			get
			{
				return this._teamscore;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
