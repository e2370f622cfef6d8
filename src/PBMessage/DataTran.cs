/*
 * Declares protobuf-net message contracts in which each property maps to a numbered wire field, so
 * protobuf-net can read and write every class from its attributes alone, with no hand-written
 * encoding. The classes only hold values. They nest through list properties: GM_Damage carries
 * GM_DamageInfo entries, GM_RoleLeave carries GM_LeaveBattle entries, and both SM_ messages carry
 * GM_RoleInfoTran entries. Every class keeps its own extension slot, so fields it does not declare
 * survive a read-then-write round trip. Instances share no state, and no call order is needed
 * beyond setting required fields before serializing.
 */
using System;
using PBMessage;
using UnityEngine;
using System.Collections.Generic;

namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SM_PVEJoinDataTran")]
    public partial class SM_PVEJoinDataTran : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The class has no other constructor, so protobuf-net and callers create it empty, and
        /// every field keeps its initializer or type default until it is set or read from a stream.
        /// </summary>
        public SM_PVEJoinDataTran() { }

        /// <summary>
        /// Tag 1 is required, so it is written on every serialization, even when the value is 0.
        /// </summary>
        private uint _fbid;
        /// <summary>
        /// TwosComplement on a uint gives a plain varint: values 0 to 127 take one byte after the
        /// key, and 300 takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint fbid
        {
            get { return _fbid; }
            set { _fbid = value; }
        }
        /// <summary>
        /// The list is readonly and has only a getter, so callers add entries instead of replacing
        /// the list. protobuf-net adds decoded entries to this same instance, and an empty list
        /// writes nothing under tag 2.
        /// </summary>
        private readonly List<GM_RoleInfoTran> _roleInfoTran = new List<GM_RoleInfoTran>();
        [global::ProtoBuf.ProtoMember(2, Name = @"roleInfoTran", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GM_RoleInfoTran> roleInfoTran
        {
            get { return _roleInfoTran; }
        }
        /// <summary>
        /// Holds fields from the stream whose tags this class does not declare, so they are written
        /// out again unchanged; it stays null until the extension object is first requested with
        /// creation allowed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref to Extensible.GetExtensionObject, which creates the backing
        /// object only when createIfMissing is true and stores it in the field, so later calls get
        /// the same object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SM_requester")]
    public partial class SM_requester : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The parameterless constructor lets a reader start from an empty message. Every optional
        /// field then reads as its default whenever the stream leaves it out.
        /// </summary>
        public SM_requester() { }
        
        /// <summary>
        /// This field is optional and its DefaultValue is 0, so protobuf-net skips it when it holds
        /// 0, and a reader that finds no tag 1 leaves it at 0; absent and zero cannot be told
        /// apart.
        /// </summary>
        private uint _serverID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"serverID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint serverID
        {
            get { return _serverID; }
            set { _serverID = value; }
        }
        /// <summary>
        /// The name uses tag 7 even though it is declared second; the encoding depends on tag
        /// numbers, not on declaration order. The empty-string initializer equals the DefaultValue,
        /// so a fresh message omits the field, and a reader that finds no field keeps an empty
        /// string rather than null.
        /// </summary>
        private string _serverName = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }
        /// <summary>
        /// Tag 2 is optional with default 0 and follows the same rule: it is written only when
        /// nonzero.
        /// </summary>
        private uint _requesttime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"requesttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint requesttime
        {
            get { return _requesttime; }
            set { _requesttime = value; }
        }
        /// <summary>
        /// Tag 5 is optional. A value of 0 costs no bytes on the wire, and a value of 1 costs two:
        /// one key byte and one value byte.
        /// </summary>
        private uint _searchTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"searchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint searchTime
        {
            get { return _searchTime; }
            set { _searchTime = value; }
        }
        /// <summary>
        /// Tag 6 is optional with default 0. Like the fields above, it is left out entirely when it
        /// is zero.
        /// </summary>
        private uint _delta;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint delta
        {
            get { return _delta; }
            set { _delta = value; }
        }
        /// <summary>
        /// This is a required length-delimited field with no initializer, so it starts null. It is
        /// written as its tag, a varint length and the raw bytes, which are opaque to this class.
        /// </summary>
        private byte[] _targetinfo;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"targetinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] targetinfo
        {
            get { return _targetinfo; }
            set { _targetinfo = value; }
        }
        /// <summary>
        /// Each list element is written as its own length-delimited nested message under tag 4, so
        /// three entries produce three tag-4 records. An empty list writes none.
        /// </summary>
        private readonly List<GM_RoleInfoTran> _roleInfoTran = new List<GM_RoleInfoTran>();
        [global::ProtoBuf.ProtoMember(4, Name = @"roleInfoTran", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GM_RoleInfoTran> roleInfoTran
        {
            get { return _roleInfoTran; }
        }
        /// <summary>
        /// Tag 8 is required and is declared last, while tag 7 belongs to serverName above. Like
        /// targetinfo, it starts null until it is assigned.
        /// </summary>
        private byte[] _logbase;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"logbase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] logbase
        {
            get { return _logbase; }
            set { _logbase = value; }
        }
        /// <summary>
        /// The same per-instance extension slot as in the other classes; unknown tags from a newer
        /// peer are kept here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_RequestFullInfo")]
    public partial class GM_RequestFullInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This message has one field, so an empty instance still serializes with tag 1 set to 0,
        /// because that field is required.
        /// </summary>
        public GM_RequestFullInfo() { }

        /// <summary>
        /// The property is named fbID here, while other messages use fbid; only tag 1 matters on
        /// the wire, so the difference in case does not affect the encoding.
        /// </summary>
        private uint _fbID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fbID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint fbID
        {
            get { return _fbID; }
            set { _fbID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_LeaveBattle")]
    public partial class GM_LeaveBattle : global::ProtoBuf.IExtensible
    {
        public GM_LeaveBattle() { }

        /// <summary>
        /// A signed int with TwosComplement is sign-extended to 64 bits as a varint. For example,
        /// -1 takes ten bytes after the key, while 5 takes one.
        /// </summary>
        private int _playerType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerType
        {
            get { return _playerType; }
            set { _playerType = value; }
        }
        /// <summary>
        /// Tag 2 is required and signed, so a negative id would also cost ten bytes.
        /// </summary>
        private int _roleID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleID
        {
            get { return _roleID; }
            set { _roleID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_RoleLeave")]
    public partial class GM_RoleLeave : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps a batch of leave records, so one message can report any number of departures,
        /// including none.
        /// </summary>
        public GM_RoleLeave() { }

        /// <summary>
        /// The list is exposed only through its getter; entries appended to it are written in list
        /// order as nested messages under tag 1.
        /// </summary>
        private readonly List<GM_LeaveBattle> _leaveInfo = new List<GM_LeaveBattle>();
        [global::ProtoBuf.ProtoMember(1, Name = @"leaveInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GM_LeaveBattle> leaveInfo
        {
            get { return _leaveInfo; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_DamageInfo")]
    public partial class GM_DamageInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ten required fields below are always written. Only the two trailing optional ones
        /// can be left out.
        /// </summary>
        public GM_DamageInfo() { }

        /// <summary>
        /// Tag 1 is a signed required value; a negative amount takes ten bytes on the wire.
        /// </summary>
        private int _damage;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        /// <summary>
        /// Tag 2 is a required signed value stored as an int code.
        /// </summary>
        private int _damageMotion;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"damageMotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int damageMotion
        {
            get { return _damageMotion; }
            set { _damageMotion = value; }
        }
        /// <summary>
        /// FixedSize on a float always writes four bytes after the key (wire type 5), whatever the
        /// value. For example, 0.5f and 1000f both take five bytes including the key.
        /// </summary>
        private float _vecX;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"vecX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float vecX
        {
            get { return _vecX; }
            set { _vecX = value; }
        }
        /// <summary>
        /// Tag 4 carries the second float component. This message holds only the X and Z
        /// components.
        /// </summary>
        private float _vecZ;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"vecZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float vecZ
        {
            get { return _vecZ; }
            set { _vecZ = value; }
        }
        /// <summary>
        /// The field is tag 6 and no member uses tag 5. Data sent under tag 5 therefore goes to the
        /// extension object instead of any property.
        /// </summary>
        private int _skillID;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillID
        {
            get { return _skillID; }
            set { _skillID = value; }
        }
        /// <summary>
        /// Required bools are written as varint 0 or 1, so each flag costs two bytes with its key,
        /// even when false. The eight flags on tags 7 to 14 add sixteen bytes to every entry.
        /// </summary>
        private bool _isBackAttack;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"isBackAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isBackAttack
        {
            get { return _isBackAttack; }
            set { _isBackAttack = value; }
        }
        private bool _isMultiAttack;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"isMultiAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isMultiAttack
        {
            get { return _isMultiAttack; }
            set { _isMultiAttack = value; }
        }
        /// <summary>
        /// The name is used as it stands; it is tied to tag 9.
        /// </summary>
        private bool _isDounter;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"isDounter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isDounter
        {
            get { return _isDounter; }
            set { _isDounter = value; }
        }
        /// <summary>
        /// Tag 10, a required flag; false is still written as a zero byte.
        /// </summary>
        private bool _isphyattack;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"isphyattack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isphyattack
        {
            get { return _isphyattack; }
            set { _isphyattack = value; }
        }
        /// <summary>
        /// Tag 11, a required flag encoded the same way as the others.
        /// </summary>
        private bool _isSuperBody;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"isSuperBody", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isSuperBody
        {
            get { return _isSuperBody; }
            set { _isSuperBody = value; }
        }
        /// <summary>
        /// Tag 12, a required flag.
        /// </summary>
        private bool _isDodge;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"isDodge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isDodge
        {
            get { return _isDodge; }
            set { _isDodge = value; }
        }
        /// <summary>
        /// Tag 13, a required flag.
        /// </summary>
        private bool _isBlock;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"isBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isBlock
        {
            get { return _isBlock; }
            set { _isBlock = value; }
        }
        /// <summary>
        /// Tag 14, the last of the eight required flags.
        /// </summary>
        private bool _isCritical;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"isCritical", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isCritical
        {
            get { return _isCritical; }
            set { _isCritical = value; }
        }
        /// <summary>
        /// Tag 15 is optional with default 0, so it is left out when 0. It is also the highest tag
        /// whose key still fits in one byte, since (15 &lt;&lt; 3) = 120 is below 128.
        /// </summary>
        private int _nowtime;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"nowtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nowtime
        {
            get { return _nowtime; }
            set { _nowtime = value; }
        }
        /// <summary>
        /// Tag 16 needs a two-byte key because (16 &lt;&lt; 3) = 128 exceeds the one-byte varint
        /// range. When the value is nonzero, it takes at least three bytes; when it is 0, it is
        /// left out.
        /// </summary>
        private int _realhurt;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"realhurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int realhurt
        {
            get { return _realhurt; }
            set { _realhurt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_Damage")]
    public partial class GM_Damage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty instance still writes the five required scalar fields, each as 0, and writes no
        /// damageInfo entries.
        /// </summary>
        public GM_Damage() { }

        /// <summary>
        /// Tags 1 to 4 pair an id with a type for the receiving side and for the attacking side.
        /// All four are required signed ints.
        /// </summary>
        private int _damagerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"damagerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int damagerId
        {
            get { return _damagerId; }
            set { _damagerId = value; }
        }
        private int _damagerType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"damagerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int damagerType
        {
            get { return _damagerType; }
            set { _damagerType = value; }
        }
        /// <summary>
        /// Tag 3 is required and signed, so negative ids take ten bytes.
        /// </summary>
        private int _attackerId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"attackerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attackerId
        {
            get { return _attackerId; }
            set { _attackerId = value; }
        }
        private int _attackerType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"attackerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attackerType
        {
            get { return _attackerType; }
            set { _attackerType = value; }
        }
        /// <summary>
        /// One message can carry any number of GM_DamageInfo entries, all sharing the four id and
        /// type fields above. Each entry is a length-delimited nested message under tag 5.
        /// </summary>
        private readonly List<GM_DamageInfo> _damageInfo = new List<GM_DamageInfo>();
        [global::ProtoBuf.ProtoMember(5, Name = @"damageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GM_DamageInfo> damageInfo
        {
            get { return _damageInfo; }
        }
        /// <summary>
        /// fbid is tag 6 here, after the list, while other messages put it at tag 1 or 2; each
        /// class uses its own numbering.
        /// </summary>
        private uint _fbid;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"fbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint fbid
        {
            get { return _fbid; }
            set { _fbid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_NotifyDie")]
    public partial class GM_NotifyDie : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields below are required, so a death notice always carries a player type and a
        /// role id, even if both are 0.
        /// </summary>
        public GM_NotifyDie() { }
        
        private int _playerType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerType
        {
            get { return _playerType; }
            set { _playerType = value; }
        }
        /// <summary>
        /// The role id is a uint here, so it is written as an unsigned varint and can never take
        /// the ten-byte negative form.
        /// </summary>
        private uint _roleID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roleID
        {
            get { return _roleID; }
            set { _roleID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_NotifyQuit")]
    public partial class GM_NotifyQuit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two required unsigned fields, always written; an empty instance encodes as four bytes:
        /// two keys and two zero values.
        /// </summary>
        public GM_NotifyQuit() { }

        private uint _fbid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint fbid
        {
            get { return _fbid; }
            set { _fbid = value; }
        }
        /// <summary>
        /// Tag 2 is a required unsigned role id.
        /// </summary>
        private uint _roleID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roleID
        {
            get { return _roleID; }
            set { _roleID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_FinishFB")]
    public partial class GM_FinishFB : global::ProtoBuf.IExtensible
    {
        public GM_FinishFB() { }
        
        private uint _fbid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint fbid
        {
            get { return _fbid; }
            set { _fbid = value; }
        }
        /// <summary>
        /// The initializer equals the DefaultValue, so a fresh instance omits tag 2, and a reader
        /// that finds no tag 2 gets 0.
        /// </summary>
        private int _quitType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"quitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quitType
        {
            get { return _quitType; }
            set { _quitType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_SetAttack")]
    public partial class GM_SetAttack : global::ProtoBuf.IExtensible
    {
        public GM_SetAttack() { }

        /// <summary>
        /// This member is declared first but uses tag 2, while roleID below uses tag 1.
        /// Compatibility with the peer depends on these numbers, not on where the members sit.
        /// </summary>
        private uint _mosterID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"mosterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mosterID
        {
            get { return _mosterID; }
            set { _mosterID = value; }
        }
        /// <summary>
        /// Tag 1 is a required unsigned id.
        /// </summary>
        private uint _roleID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roleID
        {
            get { return _roleID; }
            set { _roleID = value; }
        }
        /// <summary>
        /// playerType is a uint here, while other messages declare it as an int; both use varint
        /// encoding, but negative values cannot be stored here.
        /// </summary>
        private uint _playerType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"playerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint playerType
        {
            get { return _playerType; }
            set { _playerType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_BattleResult")]
    public partial class GM_BattleResult : global::ProtoBuf.IExtensible
    {
        public GM_BattleResult() { }

        /// <summary>
        /// The single required bool is written even when false, so the message is never empty on
        /// the wire.
        /// </summary>
        private bool _battleResult;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"battleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool battleResult
        {
            get { return _battleResult; }
            set { _battleResult = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_GoldDrop")]
    public partial class GM_GoldDrop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The four required fields are always written: two varints followed by two four-byte
        /// floats.
        /// </summary>
        public GM_GoldDrop() { }

        /// <summary>
        /// Tag 1 is an unsigned drop id. GM_ObjDrop and GM_PickUp also use tag 1 for this field.
        /// </summary>
        private uint _DropID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint DropID
        {
            get { return _DropID; }
            set { _DropID = value; }
        }
        /// <summary>
        /// Tag 2 is a required unsigned amount; 0 is still written.
        /// </summary>
        private uint _goldCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"goldCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint goldCount
        {
            get { return _goldCount; }
            set { _goldCount = value; }
        }
        /// <summary>
        /// FixedSize floats always take five bytes with their key. The two position components use
        /// tags 3 and 4.
        /// </summary>
        private float _goldposx;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"goldposx", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float goldposx
        {
            get { return _goldposx; }
            set { _goldposx = value; }
        }
        /// <summary>
        /// Tag 4 holds the second position component as a fixed four-byte float.
        /// </summary>
        private float _goldposy;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"goldposy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float goldposy
        {
            get { return _goldposy; }
            set { _goldposy = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_ObjDrop")]
    public partial class GM_ObjDrop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four required fields, followed by two optional ones that are omitted at their zero
        /// defaults.
        /// </summary>
        public GM_ObjDrop() { }

        /// <summary>
        /// Tag 1 holds the drop id under the same tag as in GM_GoldDrop.
        /// </summary>
        private uint _DropID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint DropID
        {
            get { return _DropID; }
            set { _DropID = value; }
        }
        /// <summary>
        /// Tag 2 holds the object id as a required unsigned varint.
        /// </summary>
        private uint _objID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"objID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint objID
        {
            get { return _objID; }
            set { _objID = value; }
        }
        /// <summary>
        /// Tags 3 and 4 hold position components as fixed four-byte floats.
        /// </summary>
        private float _objposx;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"objposx", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float objposx
        {
            get { return _objposx; }
            set { _objposx = value; }
        }
        /// <summary>
        /// Tag 4 is the second fixed-size float component.
        /// </summary>
        private float _objposy;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"objposy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float objposy
        {
            get { return _objposy; }
            set { _objposy = value; }
        }
        /// <summary>
        /// The initializer matches DefaultValue(0), so a value of 0 is not written, and a reader
        /// that finds no tag 5 gets 0. A negative value would take ten bytes.
        /// </summary>
        private int _forgeLV = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"forgeLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int forgeLV
        {
            get { return _forgeLV; }
            set { _forgeLV = value; }
        }
        /// <summary>
        /// The same omit-at-zero rule applies to tag 6. When the tag is absent the count reads as
        /// 0, and a reader cannot tell that apart from an explicit zero.
        /// </summary>
        private uint _objCount = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"objCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objCount
        {
            get { return _objCount; }
            set { _objCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_PickUp")]
    public partial class GM_PickUp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two required unsigned fields; an instance with both at 0 still encodes as four bytes.
        /// </summary>
        public GM_PickUp() { }
        
        /// <summary>
        /// Tag 1 holds the drop id under the same tag as in the two drop messages above.
        /// </summary>
        private uint _DropID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint DropID
        {
            get { return _DropID; }
            set { _DropID = value; }
        }
        /// <summary>
        /// Tag 2 is a required unsigned fbid.
        /// </summary>
        private uint _fbid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"fbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint fbid
        {
            get { return _fbid; }
            set { _fbid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_PostResult")]
    public partial class GM_PostResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All sixteen fields are required and use tags 1 to 16 with no gaps. Every serialization
        /// writes all of them, even when they are zero.
        /// </summary>
        public GM_PostResult() { }
        
        /// <summary>
        /// Tags 1 to 5 are unsigned rank values written as varints.
        /// </summary>
        private uint _totalrank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"totalrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint totalrank
        {
            get { return _totalrank; }
            set { _totalrank = value; }
        }
        private uint _timerank;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"timerank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timerank
        {
            get { return _timerank; }
            set { _timerank = value; }
        }
        private uint _beattackrank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"beattackrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint beattackrank
        {
            get { return _beattackrank; }
            set { _beattackrank = value; }
        }
        private uint _comborank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"comborank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint comborank
        {
            get { return _comborank; }
            set { _comborank = value; }
        }
        private uint _hurtrank;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"hurtrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint hurtrank
        {
            get { return _hurtrank; }
            set { _hurtrank = value; }
        }
        /// <summary>
        /// Tags 6 and 7 are unsigned amounts. Tags 11 and 16 are declared right after them, out of
        /// numeric order.
        /// </summary>
        private uint _goldgot;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"goldgot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint goldgot
        {
            get { return _goldgot; }
            set { _goldgot = value; }
        }
        private uint _expgot;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"expgot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint expgot
        {
            get { return _expgot; }
            set { _expgot = value; }
        }
        /// <summary>
        /// Tag 11 is declared here, between tags 7 and 8. Only the tag number matters on the wire.
        /// </summary>
        private uint _teamexp;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"teamexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint teamexp
        {
            get { return _teamexp; }
            set { _teamexp = value; }
        }
        /// <summary>
        /// Tag 16 needs a two-byte key, since (16 &lt;&lt; 3) = 128, so this field costs at least
        /// three bytes even when 0.
        /// </summary>
        private uint _scoreexp;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"scoreexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint scoreexp
        {
            get { return _scoreexp; }
            set { _scoreexp = value; }
        }
        /// <summary>
        /// The string is required and has no initializer, so it starts null until assigned. A
        /// non-null value is written as UTF-8 bytes with a length prefix.
        /// </summary>
        private string _mvpname;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"mvpname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mvpname
        {
            get { return _mvpname; }
            set { _mvpname = value; }
        }
        /// <summary>
        /// Tags 9 and 10 are required unsigned values that sit with mvpname.
        /// </summary>
        private uint _mvphurt;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"mvphurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mvphurt
        {
            get { return _mvphurt; }
            set { _mvphurt = value; }
        }
        private uint _mvproleID;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"mvproleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mvproleID
        {
            get { return _mvproleID; }
            set { _mvproleID = value; }
        }

        /// <summary>
        /// Tags 12, 14 and 15 are declared in sequence, while tag 13 is declared last as ranklevel.
        /// </summary>
        private uint _mvpprofessionid;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"mvpprofessionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mvpprofessionid
        {
            get { return _mvpprofessionid; }
            set { _mvpprofessionid = value; }
        }
        
        private uint _mvplevel;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"mvplevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mvplevel
        {
            get { return _mvplevel; }
            set { _mvplevel = value; }
        }
        
        /// <summary>
        /// Tag 15 is the last tag with a one-byte key.
        /// </summary>
        private uint _mvpexpadd;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"mvpexpadd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mvpexpadd
        {
            get { return _mvpexpadd; }
            set { _mvpexpadd = value; }
        }
        /// <summary>
        /// This is the only signed field in the class, so a negative level takes ten bytes after
        /// its key.
        /// </summary>
        private int _ranklevel;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"ranklevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranklevel
        {
            get { return _ranklevel; }
            set { _ranklevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_PostExtendResult")]
    public partial class GM_PostExtendResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses only tags 2, 5, 7 and 8. Data under tags 1, 3, 4 or 6 lands in the extension object
        /// instead of a property.
        /// </summary>
        public GM_PostExtendResult() { }

        /// <summary>
        /// Tag 2 is a required unsigned amount; 0 is still written.
        /// </summary>
        private uint _vipexp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"vipexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint vipexp
        {
            get { return _vipexp; }
            set { _vipexp = value; }
        }
        /// <summary>
        /// Tag 5 is a required unsigned amount.
        /// </summary>
        private uint _expcard;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"expcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint expcard
        {
            get { return _expcard; }
            set { _expcard = value; }
        }
        /// <summary>
        /// Tag 7 is a required unsigned amount.
        /// </summary>
        private uint _activeexp;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"activeexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint activeexp
        {
            get { return _activeexp; }
            set { _activeexp = value; }
        }
        /// <summary>
        /// Tag 8 is a required unsigned amount and the highest tag used in this message.
        /// </summary>
        private uint _assignexp;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"assignexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint assignexp
        {
            get { return _assignexp; }
            set { _assignexp = value; }
        }
        /// <summary>
        /// The extension slot keeps unmatched tags for this message, created only when first
        /// requested with creation allowed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
