/*
 * Declares two protobuf-net contracts for team state. GM_TeamInfo holds a team id, fbtypeID,
 * hardlevel, an optional leader name and a list of GM_TeamPlayerInfo. Each element of that list
 * carries one player's ids, level, name, several int values and a list of fashion ints.
 * Serializing a GM_TeamInfo writes every player as a length-delimited submessage under tag 3. Both
 * classes keep unknown tags in an extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_TeamPlayerInfo")]
    public class GM_TeamPlayerInfo : IExtensible
    {
        private uint _roleID;
        [ProtoMember(1, IsRequired = true, Name = @"roleID", DataFormat = DataFormat.TwosComplement)]
        public uint roleID
        {
            get { return _roleID; }
            set { _roleID = value; }
        }

        private uint _level;
        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _professionid;
        [ProtoMember(3, IsRequired = true, Name = @"professionid", DataFormat = DataFormat.TwosComplement)]
        public uint professionid
        {
            get { return _professionid; }
            set { _professionid = value; }
        }

        private string _name;
        [ProtoMember(4, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _tiredvalue;
        [ProtoMember(5, IsRequired = true, Name = @"tiredvalue", DataFormat = DataFormat.TwosComplement)]
        public uint tiredvalue
        {
            get { return _tiredvalue; }
            set { _tiredvalue = value; }
        }
        private int _equipId;
        [ProtoMember(6, IsRequired = true, Name = @"equipId", DataFormat = DataFormat.TwosComplement)]
        public int equipId
        {
            get { return _equipId; }
            set { _equipId = value; }
        }

        /// <summary>
        /// A repeated int without IsPacked, so each entry gets its own tag 7 key followed by its
        /// varint. Three entries between 0 and 127 cost six bytes, and any negative entry takes ten
        /// value bytes. Deserializing appends to this pre-created list.
        /// </summary>
        private readonly List<int> _fashionInfo = new List<int>();
        [ProtoMember(7, Name = @"fashionInfo", DataFormat = DataFormat.TwosComplement)]
        public List<int> fashionInfo
        {
            get { return _fashionInfo; }
        }

        private int _combatValue;
        [ProtoMember(8, IsRequired = true, Name = @"combatValue", DataFormat = DataFormat.TwosComplement)]
        public int combatValue
        {
            get { return _combatValue; }
            set { _combatValue = value; }
        }

        private int _topfightData;
        [ProtoMember(9, IsRequired = true, Name = @"topfightData", DataFormat = DataFormat.TwosComplement)]
        public int topfightData
        {
            get { return _topfightData; }
            set { _topfightData = value; }
        }

        private int _isRoot;
        /// <summary>
        /// Optional with default 0: a value of 0 is not written, and a missing tag 10 reads back as
        /// 0. Any other value, including a negative one, is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"isRoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isRoot
        {
            get { return _isRoot; }
            set { _isRoot = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	[Serializable, ProtoContract(Name = @"GM_TeamInfo")]
    public class GM_TeamInfo : IExtensible
    {
        private uint _teamID;
        /// <summary>
        /// Declared first but tagged 4, since tags 1 to 3 belong to the members below. Only the tag
        /// numbers decide the wire layout.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"teamID", DataFormat = DataFormat.TwosComplement)]
        public uint teamID
        {
            get { return _teamID; }
            set { _teamID = value; }
        }

		private uint _fbtypeID;
		[ProtoMember(1, IsRequired = true, Name = @"fbtypeID", DataFormat = DataFormat.TwosComplement)]
        public uint fbtypeID
        {
            get { return _fbtypeID; }
            set { _fbtypeID = value; }
        }

		private uint _hardlevel;
		[ProtoMember(2, IsRequired = true, Name = @"hardlevel", DataFormat = DataFormat.TwosComplement)]
        public uint hardlevel
        {
            get { return _hardlevel; }
            set { _hardlevel = value; }
        }

		/// <summary>
		/// Each player becomes a tag 3 length-delimited entry, and a team with no players writes no
		/// tag 3 at all. The list is get-only, so protobuf-net fills the existing instance.
		/// </summary>
		private readonly List<GM_TeamPlayerInfo> _players = new List<GM_TeamPlayerInfo>();
		[ProtoMember(3, Name = @"players", DataFormat = DataFormat.Default)]
        public List<GM_TeamPlayerInfo> players
        {
            get { return _players; }
        }

        /// <summary>
        /// The string.Empty initializer matches DefaultValue(""), so an empty name is omitted on
        /// write and an absent tag 5 reads back as empty, not null.
        /// </summary>
        private string _teamLaderName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"teamLaderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string teamLaderName
        {
            get { return _teamLaderName; }
            set { _teamLaderName = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
