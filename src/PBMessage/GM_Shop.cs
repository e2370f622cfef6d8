/*
 * Describes one shop entry as a protobuf-net message with 29 tagged members. Eight numeric fields
 * are required (tags 1, 2, 3, 4, 8, 9, 17 and 21), the optional scalars and strings carry a
 * DefaultValue and are omitted when they equal it, and fashion and suititems are repeated lists.
 * Strings start as string.Empty and the lists are readonly and created inline, so a new or
 * deserialised entry has no null members unless a caller assigns null to a string. GM_ReturnList
 * sends a list of these, and unknown incoming tags are retained in the extension object.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="GM_Shop")]
    public class GM_Shop : IExtensible
    {
        private uint _id;
        private uint _itemtypeid;
        private int _proffessionid;
        private uint _prise;
        private bool _ishot;
        private bool _isusescore;
        private uint _hotprise;
        private int _mount;
        private int _globalmount;
        private uint _buylimit;
        private int _hotlimit;
        private int _kindid;
        private uint _fatherID;
        private uint _position;
        private int _deadtime;
        /// <summary>
        /// Starting at string.Empty matches DefaultValue(""), so an entry whose name tag is absent
        /// reads back as an empty string, not null.
        /// </summary>
        private string _name = string.Empty;
        private string _descripte = string.Empty;
        private string _iconurl = string.Empty;
        private bool _isreduce;
        /// <summary>
        /// Getter-only, so protobuf-net adds deserialised GM_FashionPrise entries into this
        /// existing list.
        /// </summary>
        private readonly List<GM_FashionPrise> _fashion = new List<GM_FashionPrise>();
        private int _isdown;
        private string _cornericon = string.Empty;
        private uint _scoreprise;
        /// <summary>
        /// Initialised inline for the same reason, since suititems has no setter that could replace
        /// it.
        /// </summary>
        private readonly List<int> _suititems = new List<int>();
        private int _type;
        private int _isbinding;
        private int _lefttime;
        private int _roundtime;
        private int _starttime;
        private IExtension extensionObject;

        /// <summary>
        /// Tags 16 and above need a two-byte key, which is 0x80 0x01 for position. A position of 5
        /// therefore costs three bytes, while 0 costs none because the 0L default, taken as zero,
        /// suppresses it.
        /// </summary>
        [ProtoMember(16, IsRequired=false, Name="position", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint position
        {
            get
            {
                return this._position;
            }
            set
            {
                this._position = value;
            }
        }

        /// <summary>
        /// Optional with default 0. A negative deadtime is written as a ten-byte varint, since this
        /// field is not zigzag encoded.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name="deadtime", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int deadtime
        {
            get
            {
                return this._deadtime;
            }
            set
            {
                this._deadtime = value;
            }
        }

        [DefaultValue(0L), ProtoMember(11, IsRequired=false, Name="fatherID", DataFormat=DataFormat.TwosComplement)]
        public uint fatherID
        {
            get
            {
                return this._fatherID;
            }
            set
            {
                this._fatherID = value;
            }
        }

        /// <summary>
        /// Required, so it is written even at zero, unlike most of the unsigned fields around it.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name="buylimit", DataFormat=DataFormat.TwosComplement)]
        public uint buylimit
        {
            get
            {
                return this._buylimit;
            }
            set
            {
                this._buylimit = value;
            }
        }

        /// <summary>
        /// An empty cornericon is omitted. Any other string is written as length-prefixed UTF-8
        /// under key 0xB2 0x01.
        /// </summary>
        [ProtoMember(22, IsRequired=false, Name="cornericon", DataFormat=DataFormat.Default), DefaultValue("")]
        public string cornericon
        {
            get
            {
                return this._cornericon;
            }
            set
            {
                this._cornericon = value;
            }
        }

        /// <summary>
        /// A zero hotprise is omitted, and nothing here requires it to be set when ishot is true.
        /// </summary>
        [DefaultValue(0L), ProtoMember(7, IsRequired=false, Name="hotprise", DataFormat=DataFormat.TwosComplement)]
        public uint hotprise
        {
            get
            {
                return this._hotprise;
            }
            set
            {
                this._hotprise = value;
            }
        }

        /// <summary>
        /// Tag 1 with the one-byte key 0x08, written first even though several properties are
        /// declared above it.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public uint id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [DefaultValue(0), ProtoMember(10, IsRequired=false, Name="kindid", DataFormat=DataFormat.TwosComplement)]
        public int kindid
        {
            get
            {
                return this._kindid;
            }
            set
            {
                this._kindid = value;
            }
        }

        [ProtoMember(26, IsRequired=false, Name="isbinding", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int isbinding
        {
            get
            {
                return this._isbinding;
            }
            set
            {
                this._isbinding = value;
            }
        }

        /// <summary>
        /// A bool is a one-byte varint, so true costs 0x28 0x01, and false is omitted through
        /// DefaultValue(false).
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="ishot", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool ishot
        {
            get
            {
                return this._ishot;
            }
            set
            {
                this._ishot = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="isusescore", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isusescore
        {
            get
            {
                return this._isusescore;
            }
            set
            {
                this._isusescore = value;
            }
        }

        [ProtoMember(25, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        [ProtoMember(2, IsRequired=true, Name="itemtypeid", DataFormat=DataFormat.TwosComplement)]
        public uint itemtypeid
        {
            get
            {
                return this._itemtypeid;
            }
            set
            {
                this._itemtypeid = value;
            }
        }

        /// <summary>
        /// lefttime, roundtime and starttime are plain optional ints with default 0, and this class
        /// does not relate them to each other.
        /// </summary>
        [ProtoMember(27, IsRequired=false, Name="lefttime", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int lefttime
        {
            get
            {
                return this._lefttime;
            }
            set
            {
                this._lefttime = value;
            }
        }

        /// <summary>
        /// Required tag 17 with key 0x88 0x01, always written.
        /// </summary>
        [ProtoMember(17, IsRequired=true, Name="globalmount", DataFormat=DataFormat.TwosComplement)]
        public int globalmount
        {
            get
            {
                return this._globalmount;
            }
            set
            {
                this._globalmount = value;
            }
        }

        /// <summary>
        /// Required tag 21 with key 0xA8 0x01. The setter takes any int, so no limit is checked
        /// here.
        /// </summary>
        [ProtoMember(21, IsRequired=true, Name="hotlimit", DataFormat=DataFormat.TwosComplement)]
        public int hotlimit
        {
            get
            {
                return this._hotlimit;
            }
            set
            {
                this._hotlimit = value;
            }
        }

        [ProtoMember(28, IsRequired=false, Name="roundtime", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int roundtime
        {
            get
            {
                return this._roundtime;
            }
            set
            {
                this._roundtime = value;
            }
        }

        /// <summary>
        /// Required tag 8 with key 0x40, written even at zero.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="mount", DataFormat=DataFormat.TwosComplement)]
        public int mount
        {
            get
            {
                return this._mount;
            }
            set
            {
                this._mount = value;
            }
        }

        /// <summary>
        /// Tag 13 fits a one-byte key, 0x6A. A name of three ASCII characters encodes as 0x6A 0x03
        /// followed by the three bytes.
        /// </summary>
        [ProtoMember(13, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue("")]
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

        [DefaultValue(""), ProtoMember(14, IsRequired=false, Name="descripte", DataFormat=DataFormat.Default)]
        public string descripte
        {
            get
            {
                return this._descripte;
            }
            set
            {
                this._descripte = value;
            }
        }

        [ProtoMember(15, IsRequired=false, Name="iconurl", DataFormat=DataFormat.Default), DefaultValue("")]
        public string iconurl
        {
            get
            {
                return this._iconurl;
            }
            set
            {
                this._iconurl = value;
            }
        }

        /// <summary>
        /// A required signed field. A negative value takes ten bytes on the wire because
        /// TwosComplement is not zigzag.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="proffessionid", DataFormat=DataFormat.TwosComplement)]
        public int proffessionid
        {
            get
            {
                return this._proffessionid;
            }
            set
            {
                this._proffessionid = value;
            }
        }

        /// <summary>
        /// Unsigned and required, so prise 0 is still written, unlike hotprise and scoreprise,
        /// which are omitted at zero.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="prise", DataFormat=DataFormat.TwosComplement)]
        public uint prise
        {
            get
            {
                return this._prise;
            }
            set
            {
                this._prise = value;
            }
        }

        /// <summary>
        /// Repeated but not packed: each int is written with its own key 0xC0 0x01, so the list [5,
        /// 7] takes six bytes. An empty list writes nothing.
        /// </summary>
        [ProtoMember(24, Name="suititems", DataFormat=DataFormat.TwosComplement)]
        public List<int> suititems
        {
            get
            {
                return this._suititems;
            }
        }

        /// <summary>
        /// Optional, with the zero default written as 0L, so a zero scoreprise is left out.
        /// </summary>
        [ProtoMember(23, IsRequired=false, Name="scoreprise", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint scoreprise
        {
            get
            {
                return this._scoreprise;
            }
            set
            {
                this._scoreprise = value;
            }
        }

        /// <summary>
        /// Attribute order does not change the encoding. false is omitted, and true is written as
        /// 0x90 0x01 0x01.
        /// </summary>
        [DefaultValue(false), ProtoMember(18, IsRequired=false, Name="isreduce", DataFormat=DataFormat.Default)]
        public bool isreduce
        {
            get
            {
                return this._isreduce;
            }
            set
            {
                this._isreduce = value;
            }
        }

        [ProtoMember(20, IsRequired=false, Name="isdown", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int isdown
        {
            get
            {
                return this._isdown;
            }
            set
            {
                this._isdown = value;
            }
        }

        /// <summary>
        /// Each GM_FashionPrise is written as a separate length-delimited record under key 0x9A
        /// 0x01.
        /// </summary>
        [ProtoMember(19, Name="fashion", DataFormat=DataFormat.Default)]
        public List<GM_FashionPrise> fashion
        {
            get
            {
                return this._fashion;
            }
        }

        /// <summary>
        /// Highest tag, 29. Any added member has to take an unused tag, because readers built from
        /// this class put unknown tags into the extension store rather than failing.
        /// </summary>
        [ProtoMember(29, IsRequired=false, Name="starttime", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int starttime
        {
            get
            {
                return this._starttime;
            }
            set
            {
                this._starttime = value;
            }
        }

        /// <summary>
        /// An explicit interface member, reachable only through IExtensible. It creates the
        /// extension store on demand when createIfMissing is true, and otherwise returns null if no
        /// unknown fields were read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
