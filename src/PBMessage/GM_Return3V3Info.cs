/*
 * Protobuf message returning a rank count and a repeated list of GM_3v3RankSingle entries, with a
 * store for unknown fields.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = "GM_Return3V3Info")]
	public class GM_Return3V3Info : IExtensible
	{
		private uint _rankcount;

		private readonly List<GM_3v3RankSingle> _rankinfo = new List<GM_3v3RankSingle>();

		private IExtension extensionObject;

		/// <summary>
		/// This is a separate field, and nothing in this class keeps it equal to rankinfo.Count.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "rankcount", DataFormat = DataFormat.TwosComplement)]
		public uint rankcount
		{
			get
			{
				return this._rankcount;
			}
			set
			{
				this._rankcount = value;
			}
		}

		/// <summary>
		/// The list has only a getter and is filled in place on read; an empty list sends nothing.
		/// </summary>
		[ProtoMember(2, Name = "rankinfo", DataFormat = DataFormat.Default)]
		public List<GM_3v3RankSingle> rankinfo
		{
			get
			{
				return this._rankinfo;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
