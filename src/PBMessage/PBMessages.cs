/*
 * Defines protobuf-net message contracts that a network layer can turn into the protocol buffers
 * wire format and back: a single-integer request, a pair of 64-bit values, a purchase result, a
 * large block of role statistics, and a notification that carries a position plus a repeated list
 * of those role statistics. The properties only read and write a private backing field (fullInfo
 * exposes a read-only list), so all encoding rules live in the ProtoMember attributes: field
 * number, integer format, and whether a value is written when it equals its default. Each class
 * implements IExtensible and keeps fields with unknown numbers in a lazily created extension
 * object, so those fields are written out again when the message is re-serialized. GM_NotifyRelive
 * nests GM_BattleRoleInfo, so changing a field number in either class changes what a peer reading
 * the notification sees.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Message with one required integer; the contract Name is the message name protobuf-net uses
    /// when it generates a schema, while the wire itself carries only field numbers, so renaming
    /// the class or property does not change the bytes.
    /// </summary>
    [ProtoContract(Name="GM_Request")]
    [Serializable]
    public class GM_Request : IExtensible
    {
        /// <summary>
        /// Starts at 0, which is what gets written if request is never set, because the field is
        /// required.
        /// </summary>
        private int _request;
        /// <summary>
        /// Store for fields whose numbers this contract does not declare; it stays null until
        /// protobuf-net asks for it with createIfMissing set, so a message made only of known
        /// fields allocates nothing extra.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference;
        /// Extensible.GetExtensionObject creates the store through the ref parameter when asked to,
        /// otherwise it hands back the existing one or null.
        /// </summary>
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1, required, so it is written on every serialization even when it is 0.
        /// TwosComplement is a plain varint: 300 encodes as two bytes (0xAC 0x02), but a negative
        /// value such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="request", DataFormat=DataFormat.TwosComplement)]
        public int request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value;
            }
        }
    }

    /// <summary>
    /// Message with two required 64-bit signed values, fields 1 and 2, both written on every
    /// serialization.
    /// </summary>
    [Serializable, ProtoContract(Name="GM_CheckTime")]
    public class GM_CheckTime : IExtensible
    {
        private long _timet;
        private long _nowtick;
        private IExtension extensionObject;

        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1 as a plain varint of 7 payload bits per byte: 0 costs one byte, a value near
        /// 2^40 needs 41 bits and so six bytes, and any negative value takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="timet", DataFormat=DataFormat.TwosComplement)]
        public long timet
        {
            get
            {
                return this._timet;
            }
            set
            {
                this._timet = value;
            }
        }

        /// <summary>
        /// Field 2 follows the same encoding; because both members are required, a stream written
        /// by this class always contains both keys, even when either value is 0.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="nowtick", DataFormat=DataFormat.TwosComplement)]
        public long nowtick
        {
            get
            {
                return this._nowtick;
            }
            set
            {
                this._nowtick = value;
            }
        }
    }

    /// <summary>
    /// Purchase result message: five required integers and one optional one; all six field numbers
    /// are at most 15, so each key takes a single byte on the wire.
    /// </summary>
    [ProtoContract(Name="GM_BuyTiredResult")]
    [Serializable]
    public class GM_BuyTiredResult : IExtensible
    {
        private int _m_result;
        private int _hasbuy_times;
        private int _nextneedgold;
        private int _tiredvalue;
        private int _isdiscount;
        private int _istiredvalueadd;
        /// <summary>
        /// Holds unknown fields, including any number above 6 sent by a peer, so they are kept
        /// across a read-then-write round trip.
        /// </summary>
        private IExtension extensionObject;

        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1, required, written even when 0; a negative value costs ten bytes as with every
        /// TwosComplement int here.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="m_result", DataFormat=DataFormat.TwosComplement)]
        public int m_result
        {
            get
            {
                return this._m_result;
            }
            set
            {
                this._m_result = value;
            }
        }

        /// <summary>
        /// Field 2, required; the class stores whatever count is set and does no range checks of
        /// its own.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="hasbuy_times", DataFormat=DataFormat.TwosComplement)]
        public int hasbuy_times
        {
            get
            {
                return this._hasbuy_times;
            }
            set
            {
                this._hasbuy_times = value;
            }
        }

        /// <summary>
        /// Field 3, required, plain varint like the other integers in this message.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="nextneedgold", DataFormat=DataFormat.TwosComplement)]
        public int nextneedgold
        {
            get
            {
                return this._nextneedgold;
            }
            set
            {
                this._nextneedgold = value;
            }
        }

        /// <summary>
        /// The only optional member of this message: with DefaultValue(0) protobuf-net skips it
        /// when it is 0, and a reader that finds no field 4 leaves the backing field at 0, so an
        /// absent value and an explicit 0 look the same to the receiver.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="tiredvalue", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int tiredvalue
        {
            get
            {
                return this._tiredvalue;
            }
            set
            {
                this._tiredvalue = value;
            }
        }

        /// <summary>
        /// Field 5, required; typed int rather than bool, so any integer round-trips, not only 0
        /// and 1.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="isdiscount", DataFormat=DataFormat.TwosComplement)]
        public int isdiscount
        {
            get
            {
                return this._isdiscount;
            }
            set
            {
                this._isdiscount = value;
            }
        }

        /// <summary>
        /// Field 6, required, encoded the same way as isdiscount; its field number comes after the
        /// optional field 4, so required and optional members are interleaved by number, not
        /// grouped.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="istiredvalueadd", DataFormat=DataFormat.TwosComplement)]
        public int istiredvalueadd
        {
            get
            {
                return this._istiredvalueadd;
            }
            set
            {
                this._istiredvalueadd = value;
            }
        }
    }

    /// <summary>
    /// Role statistics message: only roleId and fbTypeID are required, and every other member is
    /// optional with a zero, false or empty default, so a role whose stats are mostly zero
    /// serializes to little more than the required keys and the values that differ from default.
    /// </summary>
    [ProtoContract(Name="GM_BattleRoleInfo"), Serializable]
    public class GM_BattleRoleInfo : IExtensible
    {
        private int _roleId;
        private int _fbTypeID;
        private long _typeID;
        /// <summary>
        /// Initialised to empty to match DefaultValue(""), so a fresh instance writes no name field
        /// and a message without field 3 leaves name empty rather than null.
        /// </summary>
        private string _name = string.Empty;
        /// <summary>
        /// Unsigned members from here to _riderId are encoded as plain varints of at most five
        /// bytes, since they can never be negative.
        /// </summary>
        private uint _professionID;
        private uint _level;
        private uint _maxHp;
        private uint _hp;
        private uint _maxMp;
        private uint _mp;
        private uint _upgradeExp;
        private uint _exp;
        private uint _riderId;
        /// <summary>
        /// Signed stat fields from here on are all optional ints; a negative stat such as -5 is
        /// sign-extended and takes ten bytes on the wire.
        /// </summary>
        private int _strength;
        private int _intellect;
        private int _stamina;
        private int _spirit;
        private int _phyattack;
        private int _magattack;
        private int _indattack;
        private int _phydefense;
        private int _magdefense;
        private int _phycritical;
        private int _magcritical;
        private int _hit;
        private int _dodge;
        private int _blocking;
        private int _attspeed;
        private int _castspeed;
        private int _copymovespeed;
        private int _townmovespeed;
        private int _magresistance;
        private int _hprecover;
        private int _mprecover;
        private int _spasticity;
        private int _rigidity;
        private int _icereinforce;
        private int _iceresistance;
        private int _firereinforce;
        private int _fireresistance;
        private int _lightreinforce;
        private int _lightresistance;
        private int _darkreinforce;
        private int _darkresistance;
        private int _carryweight;
        private int _superrigidity;
        private int _bleedresistance;
        private int _intoxresistance;
        private int _elecresistance;
        private int _scorchresistance;
        private int _frozenresistance;
        private int _vertigoresistance;
        private int _tieresistance;
        private int _sleepresistance;
        private int _petriresistance;
        private int _sensresistance;
        private int _slowresistance;
        private int _chaosresistance;
        private int _curseresistance;
        private int _disarmresistance;
        private int _sunderresistance;
        private int _silentresistance;
        private int _dreadresistance;
        private int _ignorephyattack;
        private int _ignoremagattack;
        private int _rigor;
        private int _camps;
        private int _type;
        /// <summary>
        /// Optional bool, field 45, left false when absent from the message.
        /// </summary>
        private bool _iszero;
        /// <summary>
        /// Unknown-field store; any field number not declared below, for example 12 to 15 or 17 to
        /// 41, ends up here on read.
        /// </summary>
        private IExtension extensionObject;

        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1, required and written even when 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="roleId", DataFormat=DataFormat.TwosComplement)]
        public int roleId
        {
            get
            {
                return this._roleId;
            }
            set
            {
                this._roleId = value;
            }
        }

        /// <summary>
        /// Declared second but numbered 0x2a (42); the field number, not declaration order,
        /// identifies the value on the wire, so moving the property is harmless while changing the
        /// number breaks compatibility. Numbers above 15 need a two-byte key.
        /// </summary>
        [ProtoMember(0x2a, IsRequired=true, Name="fbTypeID", DataFormat=DataFormat.TwosComplement)]
        public int fbTypeID
        {
            get
            {
                return this._fbTypeID;
            }
            set
            {
                this._fbTypeID = value;
            }
        }

        /// <summary>
        /// Field 2, optional long; 0 is not written, and a reader that finds no field 2 keeps the
        /// zero the backing field starts with.
        /// </summary>
        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="typeID", DataFormat=DataFormat.TwosComplement)]
        public long typeID
        {
            get
            {
                return this._typeID;
            }
            set
            {
                this._typeID = value;
            }
        }

        /// <summary>
        /// Field 3, length-delimited UTF-8: the string "abc" is written as a one-byte key, a
        /// one-byte length of 3 and three data bytes; the empty default is not written.
        /// </summary>
        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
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

        /// <summary>
        /// Field 4, optional unsigned varint with a zero default; a zero professionID is omitted
        /// from the stream.
        /// </summary>
        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="professionID", DataFormat=DataFormat.TwosComplement)]
        public uint professionID
        {
            get
            {
                return this._professionID;
            }
            set
            {
                this._professionID = value;
            }
        }

        /// <summary>
        /// Field 5, same rules as professionID: omitted at 0, up to five bytes at the uint maximum
        /// 4294967295.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

        /// <summary>
        /// Field 6; the class does not relate it to hp, so any pair of values is stored and sent as
        /// given.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="maxHp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint maxHp
        {
            get
            {
                return this._maxHp;
            }
            set
            {
                this._maxHp = value;
            }
        }

        /// <summary>
        /// Field 7; nothing here keeps hp at or below maxHp, so any relation between them is up to
        /// the code that fills the message.
        /// </summary>
        [DefaultValue(0L), ProtoMember(7, IsRequired=false, Name="hp", DataFormat=DataFormat.TwosComplement)]
        public uint hp
        {
            get
            {
                return this._hp;
            }
            set
            {
                this._hp = value;
            }
        }

        /// <summary>
        /// Field 8, optional unsigned varint, omitted at 0.
        /// </summary>
        [DefaultValue(0L), ProtoMember(8, IsRequired=false, Name="maxMp", DataFormat=DataFormat.TwosComplement)]
        public uint maxMp
        {
            get
            {
                return this._maxMp;
            }
            set
            {
                this._maxMp = value;
            }
        }

        /// <summary>
        /// Field 9; as with hp, no check ties it to maxMp.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="mp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint mp
        {
            get
            {
                return this._mp;
            }
            set
            {
                this._mp = value;
            }
        }

        /// <summary>
        /// Field 10, optional unsigned varint, omitted at 0.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="upgradeExp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint upgradeExp
        {
            get
            {
                return this._upgradeExp;
            }
            set
            {
                this._upgradeExp = value;
            }
        }

        /// <summary>
        /// Field 11, the last of the contiguous run 1 to 11; numbers 12 to 15 are not declared by
        /// this contract.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="exp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint exp
        {
            get
            {
                return this._exp;
            }
            set
            {
                this._exp = value;
            }
        }

        /// <summary>
        /// Field 0x10 (16), the first number in this class that no longer fits a one-byte key, so
        /// each time riderId is written its key costs two bytes.
        /// </summary>
        [DefaultValue(0L), ProtoMember(0x10, IsRequired=false, Name="riderId", DataFormat=DataFormat.TwosComplement)]
        public uint riderId
        {
            get
            {
                return this._riderId;
            }
            set
            {
                this._riderId = value;
            }
        }

        /// <summary>
        /// Field 100 opens the stat block that runs with consecutive numbers up to 0x98 (152); the
        /// attributes mix decimal and hex literals, so 100, 0x65 and 0x66 are simply 100, 101 and
        /// 102.
        /// </summary>
        [DefaultValue(0), ProtoMember(100, IsRequired=false, Name="strength", DataFormat=DataFormat.TwosComplement)]
        public int strength
        {
            get
            {
                return this._strength;
            }
            set
            {
                this._strength = value;
            }
        }

        /// <summary>
        /// Field 0x65 (101); like every stat in the block it is optional with default 0, so only
        /// non-zero values are sent.
        /// </summary>
        [ProtoMember(0x65, IsRequired=false, Name="intellect", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int intellect
        {
            get
            {
                return this._intellect;
            }
            set
            {
                this._intellect = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x66, IsRequired=false, Name="stamina", DataFormat=DataFormat.TwosComplement)]
        public int stamina
        {
            get
            {
                return this._stamina;
            }
            set
            {
                this._stamina = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x67, IsRequired=false, Name="spirit", DataFormat=DataFormat.TwosComplement)]
        public int spirit
        {
            get
            {
                return this._spirit;
            }
            set
            {
                this._spirit = value;
            }
        }

        [ProtoMember(0x68, IsRequired=false, Name="phyattack", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int phyattack
        {
            get
            {
                return this._phyattack;
            }
            set
            {
                this._phyattack = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x69, IsRequired=false, Name="magattack", DataFormat=DataFormat.TwosComplement)]
        public int magattack
        {
            get
            {
                return this._magattack;
            }
            set
            {
                this._magattack = value;
            }
        }

        /// <summary>
        /// Field 0x6a (106), optional signed int omitted at 0.
        /// </summary>
        [ProtoMember(0x6a, IsRequired=false, Name="indattack", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int indattack
        {
            get
            {
                return this._indattack;
            }
            set
            {
                this._indattack = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x6b, IsRequired=false, Name="phydefense", DataFormat=DataFormat.TwosComplement)]
        public int phydefense
        {
            get
            {
                return this._phydefense;
            }
            set
            {
                this._phydefense = value;
            }
        }

        [ProtoMember(0x6c, IsRequired=false, Name="magdefense", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int magdefense
        {
            get
            {
                return this._magdefense;
            }
            set
            {
                this._magdefense = value;
            }
        }

        [ProtoMember(0x6d, IsRequired=false, Name="phycritical", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int phycritical
        {
            get
            {
                return this._phycritical;
            }
            set
            {
                this._phycritical = value;
            }
        }

        /// <summary>
        /// Written in decimal as 110, which is 0x6e and follows 0x6d directly, so the numbering has
        /// no gap here.
        /// </summary>
        [ProtoMember(110, IsRequired=false, Name="magcritical", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int magcritical
        {
            get
            {
                return this._magcritical;
            }
            set
            {
                this._magcritical = value;
            }
        }

        /// <summary>
        /// Field 0x6f (111), same optional signed encoding as the rest of the block.
        /// </summary>
        [ProtoMember(0x6f, IsRequired=false, Name="hit", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int hit
        {
            get
            {
                return this._hit;
            }
            set
            {
                this._hit = value;
            }
        }

        [ProtoMember(0x70, IsRequired=false, Name="dodge", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int dodge
        {
            get
            {
                return this._dodge;
            }
            set
            {
                this._dodge = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x71, IsRequired=false, Name="blocking", DataFormat=DataFormat.TwosComplement)]
        public int blocking
        {
            get
            {
                return this._blocking;
            }
            set
            {
                this._blocking = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x72, IsRequired=false, Name="attspeed", DataFormat=DataFormat.TwosComplement)]
        public int attspeed
        {
            get
            {
                return this._attspeed;
            }
            set
            {
                this._attspeed = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x73, IsRequired=false, Name="castspeed", DataFormat=DataFormat.TwosComplement)]
        public int castspeed
        {
            get
            {
                return this._castspeed;
            }
            set
            {
                this._castspeed = value;
            }
        }

        /// <summary>
        /// Field 0x74 (116); a peer that does not know this number keeps it in its own
        /// unknown-field store rather than failing, as long as it also accepts unknown fields.
        /// </summary>
        [ProtoMember(0x74, IsRequired=false, Name="copymovespeed", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int copymovespeed
        {
            get
            {
                return this._copymovespeed;
            }
            set
            {
                this._copymovespeed = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x75, IsRequired=false, Name="townmovespeed", DataFormat=DataFormat.TwosComplement)]
        public int townmovespeed
        {
            get
            {
                return this._townmovespeed;
            }
            set
            {
                this._townmovespeed = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x76, IsRequired=false, Name="magresistance", DataFormat=DataFormat.TwosComplement)]
        public int magresistance
        {
            get
            {
                return this._magresistance;
            }
            set
            {
                this._magresistance = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x77, IsRequired=false, Name="hprecover", DataFormat=DataFormat.TwosComplement)]
        public int hprecover
        {
            get
            {
                return this._hprecover;
            }
            set
            {
                this._hprecover = value;
            }
        }

        /// <summary>
        /// Decimal 120 (0x78), continuing the run after 0x77 without a gap.
        /// </summary>
        [ProtoMember(120, IsRequired=false, Name="mprecover", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int mprecover
        {
            get
            {
                return this._mprecover;
            }
            set
            {
                this._mprecover = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x79, IsRequired=false, Name="spasticity", DataFormat=DataFormat.TwosComplement)]
        public int spasticity
        {
            get
            {
                return this._spasticity;
            }
            set
            {
                this._spasticity = value;
            }
        }

        [ProtoMember(0x7a, IsRequired=false, Name="rigidity", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int rigidity
        {
            get
            {
                return this._rigidity;
            }
            set
            {
                this._rigidity = value;
            }
        }

        /// <summary>
        /// Field 0x7b (123), the start of pairs of reinforce and resistance values for each
        /// element, each half independently optional.
        /// </summary>
        [DefaultValue(0), ProtoMember(0x7b, IsRequired=false, Name="icereinforce", DataFormat=DataFormat.TwosComplement)]
        public int icereinforce
        {
            get
            {
                return this._icereinforce;
            }
            set
            {
                this._icereinforce = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x7c, IsRequired=false, Name="iceresistance", DataFormat=DataFormat.TwosComplement)]
        public int iceresistance
        {
            get
            {
                return this._iceresistance;
            }
            set
            {
                this._iceresistance = value;
            }
        }

        [ProtoMember(0x7d, IsRequired=false, Name="firereinforce", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int firereinforce
        {
            get
            {
                return this._firereinforce;
            }
            set
            {
                this._firereinforce = value;
            }
        }

        [ProtoMember(0x7e, IsRequired=false, Name="fireresistance", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int fireresistance
        {
            get
            {
                return this._fireresistance;
            }
            set
            {
                this._fireresistance = value;
            }
        }

        [ProtoMember(0x7f, IsRequired=false, Name="lightreinforce", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int lightreinforce
        {
            get
            {
                return this._lightreinforce;
            }
            set
            {
                this._lightreinforce = value;
            }
        }

        /// <summary>
        /// Field 0x80 (128); its key is 128*8 = 1024 as a varint, still two bytes, as it is for
        /// every number in this block.
        /// </summary>
        [ProtoMember(0x80, IsRequired=false, Name="lightresistance", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int lightresistance
        {
            get
            {
                return this._lightresistance;
            }
            set
            {
                this._lightresistance = value;
            }
        }

        [ProtoMember(0x81, IsRequired=false, Name="darkreinforce", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int darkreinforce
        {
            get
            {
                return this._darkreinforce;
            }
            set
            {
                this._darkreinforce = value;
            }
        }

        /// <summary>
        /// Decimal 130 (0x82), following 0x81 with no gap.
        /// </summary>
        [ProtoMember(130, IsRequired=false, Name="darkresistance", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int darkresistance
        {
            get
            {
                return this._darkresistance;
            }
            set
            {
                this._darkresistance = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x83, IsRequired=false, Name="carryweight", DataFormat=DataFormat.TwosComplement)]
        public int carryweight
        {
            get
            {
                return this._carryweight;
            }
            set
            {
                this._carryweight = value;
            }
        }

        /// <summary>
        /// Field 0x84 (132), optional signed int omitted at 0.
        /// </summary>
        [ProtoMember(0x84, IsRequired=false, Name="superrigidity", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int superrigidity
        {
            get
            {
                return this._superrigidity;
            }
            set
            {
                this._superrigidity = value;
            }
        }

        /// <summary>
        /// Field 0x85 (133), the start of a run of resistance values numbered 0x85 to 0x95.
        /// </summary>
        [DefaultValue(0), ProtoMember(0x85, IsRequired=false, Name="bleedresistance", DataFormat=DataFormat.TwosComplement)]
        public int bleedresistance
        {
            get
            {
                return this._bleedresistance;
            }
            set
            {
                this._bleedresistance = value;
            }
        }

        [ProtoMember(0x86, IsRequired=false, Name="intoxresistance", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int intoxresistance
        {
            get
            {
                return this._intoxresistance;
            }
            set
            {
                this._intoxresistance = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x87, IsRequired=false, Name="elecresistance", DataFormat=DataFormat.TwosComplement)]
        public int elecresistance
        {
            get
            {
                return this._elecresistance;
            }
            set
            {
                this._elecresistance = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x88, IsRequired=false, Name="scorchresistance", DataFormat=DataFormat.TwosComplement)]
        public int scorchresistance
        {
            get
            {
                return this._scorchresistance;
            }
            set
            {
                this._scorchresistance = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x89, IsRequired=false, Name="frozenresistance", DataFormat=DataFormat.TwosComplement)]
        public int frozenresistance
        {
            get
            {
                return this._frozenresistance;
            }
            set
            {
                this._frozenresistance = value;
            }
        }

        [ProtoMember(0x8a, IsRequired=false, Name="vertigoresistance", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int vertigoresistance
        {
            get
            {
                return this._vertigoresistance;
            }
            set
            {
                this._vertigoresistance = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x8b, IsRequired=false, Name="tieresistance", DataFormat=DataFormat.TwosComplement)]
        public int tieresistance
        {
            get
            {
                return this._tieresistance;
            }
            set
            {
                this._tieresistance = value;
            }
        }

        /// <summary>
        /// Decimal 140 (0x8c), continuing after 0x8b without a gap.
        /// </summary>
        [DefaultValue(0), ProtoMember(140, IsRequired=false, Name="sleepresistance", DataFormat=DataFormat.TwosComplement)]
        public int sleepresistance
        {
            get
            {
                return this._sleepresistance;
            }
            set
            {
                this._sleepresistance = value;
            }
        }

        [ProtoMember(0x8d, IsRequired=false, Name="petriresistance", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int petriresistance
        {
            get
            {
                return this._petriresistance;
            }
            set
            {
                this._petriresistance = value;
            }
        }

        [ProtoMember(0x8e, IsRequired=false, Name="sensresistance", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int sensresistance
        {
            get
            {
                return this._sensresistance;
            }
            set
            {
                this._sensresistance = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x8f, IsRequired=false, Name="slowresistance", DataFormat=DataFormat.TwosComplement)]
        public int slowresistance
        {
            get
            {
                return this._slowresistance;
            }
            set
            {
                this._slowresistance = value;
            }
        }

        [ProtoMember(0x90, IsRequired=false, Name="chaosresistance", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int chaosresistance
        {
            get
            {
                return this._chaosresistance;
            }
            set
            {
                this._chaosresistance = value;
            }
        }

        /// <summary>
        /// Field 0x91 (145), optional signed int omitted at 0.
        /// </summary>
        [ProtoMember(0x91, IsRequired=false, Name="curseresistance", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int curseresistance
        {
            get
            {
                return this._curseresistance;
            }
            set
            {
                this._curseresistance = value;
            }
        }

        [ProtoMember(0x92, IsRequired=false, Name="disarmresistance", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int disarmresistance
        {
            get
            {
                return this._disarmresistance;
            }
            set
            {
                this._disarmresistance = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x93, IsRequired=false, Name="sunderresistance", DataFormat=DataFormat.TwosComplement)]
        public int sunderresistance
        {
            get
            {
                return this._sunderresistance;
            }
            set
            {
                this._sunderresistance = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x94, IsRequired=false, Name="silentresistance", DataFormat=DataFormat.TwosComplement)]
        public int silentresistance
        {
            get
            {
                return this._silentresistance;
            }
            set
            {
                this._silentresistance = value;
            }
        }

        [ProtoMember(0x95, IsRequired=false, Name="dreadresistance", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int dreadresistance
        {
            get
            {
                return this._dreadresistance;
            }
            set
            {
                this._dreadresistance = value;
            }
        }

        /// <summary>
        /// Decimal 150 (0x96), continuing after 0x95 without a gap.
        /// </summary>
        [ProtoMember(150, IsRequired=false, Name="ignorephyattack", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ignorephyattack
        {
            get
            {
                return this._ignorephyattack;
            }
            set
            {
                this._ignorephyattack = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x97, IsRequired=false, Name="ignoremagattack", DataFormat=DataFormat.TwosComplement)]
        public int ignoremagattack
        {
            get
            {
                return this._ignoremagattack;
            }
            set
            {
                this._ignoremagattack = value;
            }
        }

        /// <summary>
        /// Field 0x98 (152), the highest number in this class.
        /// </summary>
        [ProtoMember(0x98, IsRequired=false, Name="rigor", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int rigor
        {
            get
            {
                return this._rigor;
            }
            set
            {
                this._rigor = value;
            }
        }

        /// <summary>
        /// Declared near the end but numbered 0x2b (43), right after fbTypeID's 42, so these last
        /// three members sit numerically between the base stats and the stat block.
        /// </summary>
        [DefaultValue(0), ProtoMember(0x2b, IsRequired=false, Name="camps", DataFormat=DataFormat.TwosComplement)]
        public int camps
        {
            get
            {
                return this._camps;
            }
            set
            {
                this._camps = value;
            }
        }

        /// <summary>
        /// Field 0x2c (44), optional int with default 0, so a type of 0 is indistinguishable from
        /// an absent one.
        /// </summary>
        [DefaultValue(0), ProtoMember(0x2c, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public int type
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
        /// Field 0x2d (45); a bool is a one-byte varint of 0 or 1, and with DefaultValue(false)
        /// only true is actually written.
        /// </summary>
        [ProtoMember(0x2d, IsRequired=false, Name="iszero", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool iszero
        {
            get
            {
                return this._iszero;
            }
            set
            {
                this._iszero = value;
            }
        }
    }

    /// <summary>
    /// Message with a role id, a position and a repeated list of GM_BattleRoleInfo; the numbering
    /// starts at 2, so a field 1 sent by a peer lands in the extension object.
    /// </summary>
    [ProtoContract(Name="GM_NotifyRelive"), Serializable]
    public class GM_NotifyRelive : IExtensible
    {
        /// <summary>
        /// Unsigned id, unlike the signed roleId inside GM_BattleRoleInfo; any conversion between
        /// the two happens outside this class.
        /// </summary>
        private uint _roleID;
        private float _posx;
        private float _posy;
        /// <summary>
        /// Created together with the instance and never replaced; protobuf-net fills it through the
        /// getter on read, so deserializing into an existing instance appends to the items already
        /// in it.
        /// </summary>
        private readonly List<GM_BattleRoleInfo> _fullInfo = new List<GM_BattleRoleInfo>();
        private IExtension extensionObject;

        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 2, required, so a 0 id is still written.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="roleID", DataFormat=DataFormat.TwosComplement)]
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
        /// Field 3, required float; FixedSize matches the only protobuf encoding for float, a
        /// four-byte little-endian value with wire type 5, so it always costs five bytes with its
        /// key.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="posx", DataFormat=DataFormat.FixedSize)]
        public float posx
        {
            get
            {
                return this._posx;
            }
            set
            {
                this._posx = value;
            }
        }

        /// <summary>
        /// Field 4, same fixed four-byte float encoding as posx, also written even when 0.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="posy", DataFormat=DataFormat.FixedSize)]
        public float posy
        {
            get
            {
                return this._posy;
            }
            set
            {
                this._posy = value;
            }
        }

        /// <summary>
        /// Field 13, repeated: each element is written as its own length-delimited entry with key
        /// 13, in list order, and an empty list writes nothing. There is no IsRequired, and a null
        /// element cannot be written as an entry.
        /// </summary>
        [ProtoMember(13, Name="fullInfo", DataFormat=DataFormat.Default)]
        public List<GM_BattleRoleInfo> fullInfo
        {
            // Returns the live list, so callers add, remove or clear entries directly; there is no
            // setter, so the list itself cannot be swapped for another.
            get
            {
                return this._fullInfo;
            }
        }
    }
}
