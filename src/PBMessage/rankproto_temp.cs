/*
 * Defines protobuf-net message contracts for four groups of data: ranking, a floor-by-floor tower
 * with its reward and relive messages, item trading, and treasure boxes. Each class is a plain
 * data holder. Every field has a private backing field and a public property, and its ProtoMember
 * tag number, not its name or position, fixes its identity on the wire. Repeated fields are
 * read-only lists created with the object. Some messages nest others, such as GM_TopfightRewardAll
 * inside GM_TopfightReward lists and GM_TradeContent holding GM_TradeItem entries. Every class
 * implements IExtensible, so fields it does not declare survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
namespace PBMessage
{
    /// <summary>
    /// Pairs a repeated list of GM_TopFightRankSingle rows at tag 1 with three required uint values
    /// at tags 2 to 4 for the reader's own rank, percent and score. SM_TopFightRankFull below
    /// carries the same row type at the same tag but without these three values.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TopFightRank")]
    public class GM_TopFightRank : IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter, so it is never null. protobuf-net adds
        /// decoded rows into this instance by calling Add, so deserializing into an object that
        /// already holds rows appends to them rather than replacing them.
        /// </summary>
        private readonly List<GM_TopFightRankSingle> _rankdata = new List<GM_TopFightRankSingle>();
        [ProtoMember(1, Name = @"rankdata", DataFormat = DataFormat.Default)]
        public List<GM_TopFightRankSingle> rankdata
        {
            get { return _rankdata; }
        }

        private uint _myrank;
        /// <summary>
        /// IsRequired = true makes protobuf-net write the field even when it is 0, so a reader
        /// always finds tag 2. TwosComplement on a uint is a plain varint: 5 takes one byte and 300
        /// takes two.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"myrank", DataFormat = DataFormat.TwosComplement)]
        public uint myrank
        {
            get { return _myrank; }
            set { _myrank = value; }
        }

        private uint _myrankpercent;
        /// <summary>
        /// Nothing in the class bounds this value to a percentage range; any uint is stored and
        /// sent unchanged.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"myrankpercent", DataFormat = DataFormat.TwosComplement)]
        public uint myrankpercent
        {
            get { return _myrankpercent; }
            set { _myrankpercent = value; }
        }

        private uint _myrankscore;
        [ProtoMember(4, IsRequired = true, Name = @"myrankscore", DataFormat = DataFormat.TwosComplement)]
        public uint myrankscore
        {
            get { return _myrankscore; }
            set { _myrankscore = value; }
        }

        /// <summary>
        /// Stores fields whose tags this class does not declare, so a message decoded here and
        /// written again keeps them. It stays null until protobuf-net requests it with
        /// createIfMissing set to true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IExtensible. The Extensible
        /// helper creates the backing object on demand and stores it back through the ref
        /// parameter.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declaration order differs from tag order here: begin and end are tags 1 and 2, the two lists
    /// are 3 and 4, and legend is 5. protobuf-net writes in tag order, so moving these members
    /// around changes nothing on the wire, but renumbering a tag breaks readers that use the old
    /// number.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TopfightReward")]
    public class GM_TopfightReward : IExtensible
    {
        /// <summary>
        /// The list has no IsPacked setting, so each element is written with its own key. Three IDs
        /// therefore cost three key bytes plus three varints. Under TwosComplement a negative int
        /// such as -1 takes ten bytes, while a small positive one takes one.
        /// </summary>
        private readonly List<int> _objectID = new List<int>();
        [ProtoMember(3, Name = @"objectID", DataFormat = DataFormat.TwosComplement)]
        public List<int> objectID
        {
            get { return _objectID; }
        }

        /// <summary>
        /// This list is independent of objectID. Nothing in the class keeps the two lists the same
        /// length, so any pairing by index depends entirely on the code that fills them.
        /// </summary>
        private readonly List<uint> _count = new List<uint>();
        [ProtoMember(4, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public List<uint> count
        {
            get { return _count; }
        }

        private uint _begin;
        /// <summary>
        /// begin and end are both required and always written, including when they are 0. The class
        /// does not check that begin is at most end.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"begin", DataFormat = DataFormat.TwosComplement)]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }

        private uint _end;
        [ProtoMember(2, IsRequired = true, Name = @"end", DataFormat = DataFormat.TwosComplement)]
        public uint end
        {
            get { return _end; }
            set { _end = value; }
        }

        private bool _legend;
        /// <summary>
        /// A bool in the default format is a single varint byte, 0 or 1. Because the field is
        /// required, false is still written.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"legend", DataFormat = DataFormat.Default)]
        public bool legend
        {
            get { return _legend; }
            set { _legend = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a repeated list of GM_TopfightReward entries at tag 2 with a required instruction
    /// string at tag 1 and two required uint values at tags 3 and 4. Each list entry is written as
    /// its own length-prefixed embedded message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TopfightRewardAll")]
    public class GM_TopfightRewardAll : IExtensible
    {
        private readonly List<GM_TopfightReward> _topfightreward = new List<GM_TopfightReward>();
        [ProtoMember(2, Name = @"topfightreward", DataFormat = DataFormat.Default)]
        public List<GM_TopfightReward> topfightreward
        {
            get { return _topfightreward; }
        }

        /// <summary>
        /// Unlike the numeric fields, this string has no initializer, so an instance built in code
        /// holds null until it is assigned.
        /// </summary>
        private string _instruction;
        /// <summary>
        /// A string in the default format is written as length-prefixed UTF-8. Because the field is
        /// required, it is emitted even when it is empty.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"instruction", DataFormat = DataFormat.Default)]
        public string instruction
        {
            get { return _instruction; }
            set { _instruction = value; }
        }

        private uint _specialReward;
        [ProtoMember(3, IsRequired = true, Name = @"specialReward", DataFormat = DataFormat.TwosComplement)]
        public uint specialReward
        {
            get { return _specialReward; }
            set { _specialReward = value; }
        }

        private uint _specialCount;
        [ProtoMember(4, IsRequired = true, Name = @"specialCount", DataFormat = DataFormat.TwosComplement)]
        public uint specialCount
        {
            get { return _specialCount; }
            set { _specialCount = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only the repeated row list at tag 1. It uses the same element type and tag as
    /// GM_TopFightRank.rankdata, so rows from either message decode the same way.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SM_TopFightRankFull")]
    public class SM_TopFightRankFull : IExtensible
    {
        /// <summary>
        /// The list is read-only and starts empty. When the list is empty, tag 1 is absent from the
        /// output entirely.
        /// </summary>
        private readonly List<GM_TopFightRankSingle> _rankdata = new List<GM_TopFightRankSingle>();
        [ProtoMember(1, Name = @"rankdata", DataFormat = DataFormat.Default)]
        public List<GM_TopFightRankSingle> rankdata
        {
            get { return _rankdata; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #region 试练塔
    /// <summary>
    /// Describes one entry of GM_towerinfo.record, with a required string, uint and bool at tags 1
    /// to 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_towerRecord")]
    public class GM_towerRecord : IExtensible
    {
        /// <summary>
        /// The date is carried as free text. No format is parsed or checked here, so any string,
        /// including an empty one, passes through.
        /// </summary>
        private string _challengedate;
        [ProtoMember(1, IsRequired = true, Name = @"challengedate", DataFormat = DataFormat.Default)]
        public string challengedate
        {
            get { return _challengedate; }
            set { _challengedate = value; }
        }

        private uint _floor;
        [ProtoMember(2, IsRequired = true, Name = @"floor", DataFormat = DataFormat.TwosComplement)]
        public uint floor
        {
            get { return _floor; }
            set { _floor = value; }
        }

        /// <summary>
        /// The bool is written even when false because it is required, so readers can tell a false
        /// outcome from a missing field.
        /// </summary>
        private bool _result;
        [ProtoMember(3, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All backing fields are declared together at the top. The scalar fields take tags 1, 2 and 4,
    /// and the record list takes tag 3. On the wire the record rows therefore fall between lastTime
    /// and nowFloor, even though nowFloor is declared before record.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_towerinfo")]
    public class GM_towerinfo : IExtensible
    {
        private uint _type;
        private uint _lastTime;
        private uint _nowFloor;
        /// <summary>
        /// The list is read-only and never null. An empty list writes nothing for tag 3, so a
        /// reader cannot tell an empty history from one that was not sent.
        /// </summary>
        private readonly List<GM_towerRecord> _record = new List<GM_towerRecord>();
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"lastTime", DataFormat = DataFormat.TwosComplement)]
        public uint lastTime
        {
            get { return _lastTime; }
            set { _lastTime = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"nowFloor", DataFormat = DataFormat.TwosComplement)]
        public uint nowFloor
        {
            get { return _nowFloor; }
            set { _nowFloor = value; }
        }
        [ProtoMember(3, Name = @"record", DataFormat = DataFormat.Default)]
        public List<GM_towerRecord> record
        {
            get { return _record; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single required uint at tag 1, which is written even when it is 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_requestTowerinfo")]
    public class GM_requestTowerinfo : IExtensible
    {
        private uint _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a required uint at tag 1 with an optional bool at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_requestTowerChallenge")]
    public class GM_requestTowerChallenge : IExtensible
    {
        private uint _type;
        private bool _usemoney;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// With IsRequired = false and a DefaultValue of false, protobuf-net leaves usemoney off
        /// the wire when it is false. A reader that finds no tag 2 keeps the backing field at
        /// false, so both sides agree without sending the byte.
        /// </summary>
        [DefaultValue(default(bool))]
        [ProtoMember(2, IsRequired = false, Name = @"usemoney", DataFormat = DataFormat.Default)]
        public bool usemoney
        {
            get { return _usemoney; }
            set { _usemoney = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both fields are signed ints under TwosComplement. A negative result or cost, such as -1, is
    /// sent as a ten-byte varint, while a small non-negative value fits in one byte.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TowerResult")]
    public class GM_TowerResult : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _cost;
        [ProtoMember(2, IsRequired = true, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries two required signed ints at tags 1 and 2. Both are written even at 0, and either may
    /// be negative.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_GotoNextFloor")]
    public class GM_GotoNextFloor : IExtensible
    {
        private int _floorNum;
        [ProtoMember(1, IsRequired = true, Name = @"floorNum", DataFormat = DataFormat.TwosComplement)]
        public int floorNum
        {
            get { return _floorNum; }
            set { _floorNum = value; }
        }

        private int _sceneId;
        [ProtoMember(2, IsRequired = true, Name = @"sceneId", DataFormat = DataFormat.TwosComplement)]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single required signed int at tag 1. Zero is sent explicitly rather than omitted.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_NotifyReliveFee")]
    public class GM_NotifyReliveFee : IExtensible
    {
        private int _cost;
        [ProtoMember(1, IsRequired = true, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single required signed int at tag 1. Because it is required, a reader sees the
    /// value even when it is 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TowerRelive")]
    public class GM_TowerRelive : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines a required int at tag 1 with a repeated list of GM_nTowerReward at tag 2. The
    /// element type is declared just below, which C# allows within the same namespace.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_nTowerAllReward")]
    public class GM_nTowerAllReward : IExtensible
    {
        private int _m_flag;
        [ProtoMember(1, IsRequired = true, Name = @"m_flag", DataFormat = DataFormat.TwosComplement)]
        public int m_flag
        {
            get { return _m_flag; }
            set { _m_flag = value; }
        }

        /// <summary>
        /// The list is read-only and each element becomes its own embedded message. With two
        /// rewards, tag 2 appears twice.
        /// </summary>
        private readonly List<GM_nTowerReward> _m_datas = new List<GM_nTowerReward>();
        [ProtoMember(2, Name = @"m_datas", DataFormat = DataFormat.Default)]
        public List<GM_nTowerReward> m_datas
        {
            get { return _m_datas; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a pair of required signed ints at tags 1 and 2. Each instance is written as one
    /// length-prefixed entry inside GM_nTowerAllReward.m_datas.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_nTowerReward")]
    public class GM_nTowerReward : IExtensible
    {
        private int _m_objid;
        [ProtoMember(1, IsRequired = true, Name = @"m_objid", DataFormat = DataFormat.TwosComplement)]
        public int m_objid
        {
            get { return _m_objid; }
            set { _m_objid = value; }
        }

        private int _m_objnum;
        [ProtoMember(2, IsRequired = true, Name = @"m_objnum", DataFormat = DataFormat.TwosComplement)]
        public int m_objnum
        {
            get { return _m_objnum; }
            set { _m_objnum = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries three required signed ints at tags 1 to 3. All three are written even when they are
    /// 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_InspireInfo")]
    public class GM_InspireInfo : IExtensible
    {
        private int _m_Inspire;
        [ProtoMember(1, IsRequired = true, Name = @"m_Inspire", DataFormat = DataFormat.TwosComplement)]
        public int m_Inspire
        {
            get { return _m_Inspire; }
            set { _m_Inspire = value; }
        }

        private int _m_Diamond;
        [ProtoMember(2, IsRequired = true, Name = @"m_Diamond", DataFormat = DataFormat.TwosComplement)]
        public int m_Diamond
        {
            get { return _m_Diamond; }
            set { _m_Diamond = value; }
        }

        private int _m_Promote;
        [ProtoMember(3, IsRequired = true, Name = @"m_Promote", DataFormat = DataFormat.TwosComplement)]
        public int m_Promote
        {
            get { return _m_Promote; }
            set { _m_Promote = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region 交易系统 trade system
    /// <summary>
    /// Pairs a required int peerid at tag 1 with an optional string peername at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_RequestTrade")]
    public class GM_RequestTrade : IExtensible
    {
        private int _peerid;
        [ProtoMember(1, IsRequired = true, Name = @"peerid", DataFormat = DataFormat.TwosComplement)]
        public int peerid
        {
            get { return _peerid; }
            set { _peerid = value; }
        }

        /// <summary>
        /// The initializer equals the DefaultValue attribute below. A peername at that value is
        /// therefore left off the wire, and a reader missing tag 2 keeps this same initial value
        /// instead of null.
        /// </summary>
        private string _peername = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"peername", DataFormat = DataFormat.Default)]
        public string peername
        {
            get { return _peername; }
            set { _peername = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a required signed result at tag 1 with the required peerid at tag 2. Both are written
    /// even when they are 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_RequestTradeReturn")]
    public class GM_RequestTradeReturn : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _peerid;
        [ProtoMember(2, IsRequired = true, Name = @"peerid", DataFormat = DataFormat.TwosComplement)]
        public int peerid
        {
            get { return _peerid; }
            set { _peerid = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a required long tradeid with an optional peerid that defaults to 0. A peerid of 0 is
    /// not written, so a reader cannot distinguish 0 from an absent field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TradeMessage")]
    public class GM_TradeMessage : IExtensible
    {
        /// <summary>
        /// A long under TwosComplement is a varint. A positive id up to 2^63-1 takes at most nine
        /// bytes, and a negative id always takes ten.
        /// </summary>
        private long _tradeid;
        [ProtoMember(1, IsRequired = true, Name = @"tradeid", DataFormat = DataFormat.TwosComplement)]
        public long tradeid
        {
            get { return _tradeid; }
            set { _tradeid = value; }
        }

        private int _peerid;
        [ProtoMember(2, IsRequired = false, Name = @"peerid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peerid
        {
            get { return _peerid; }
            set { _peerid = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines three required ints at tags 1 to 3 with three optional fields at tags 4 to 6. Each
    /// optional field defaults to 0 and is omitted from the output whenever it equals 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TradeItem")]
    public class GM_TradeItem : IExtensible
    {
        private int _packid;
        [ProtoMember(1, IsRequired = true, Name = @"packid", DataFormat = DataFormat.TwosComplement)]
        public int packid
        {
            get { return _packid; }
            set { _packid = value; }
        }

        private int _grid;
        [ProtoMember(2, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }

        private int _count;
        [ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private long _gmid;
        /// <summary>
        /// Because the default is 0L, a gmid of 0 is skipped on write and reads back as 0 when tag
        /// 4 is missing.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"gmid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gmid
        {
            get { return _gmid; }
            set { _gmid = value; }
        }

        private int _type;
        [ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The explicit default(int) initializer gives the same value as the DefaultValue
        /// attribute, so an item decoded without tag 6 reports seal as 0.
        /// </summary>
        private int _seal = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"seal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seal
        {
            get { return _seal; }
            set { _seal = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds tradeid at tag 1, silver at tag 2 and a repeated GM_TradeItem list at tag 3. Although
    /// the list is declared before silver, it is written after silver because output follows tag
    /// order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TradeContent")]
    public class GM_TradeContent : IExtensible
    {
        private long _tradeid;
        [ProtoMember(1, IsRequired = true, Name = @"tradeid", DataFormat = DataFormat.TwosComplement)]
        public long tradeid
        {
            get { return _tradeid; }
            set { _tradeid = value; }
        }

        /// <summary>
        /// The list is read-only and never null. Each item becomes its own embedded message, and an
        /// empty list emits nothing for tag 3.
        /// </summary>
        private readonly List<GM_TradeItem> _item = new List<GM_TradeItem>();
        [ProtoMember(3, Name = @"item", DataFormat = DataFormat.Default)]
        public List<GM_TradeItem> item
        {
            get { return _item; }
        }

        /// <summary>
        /// silver is a signed long, and the class does not reject negative amounts. A negative
        /// value costs ten bytes on the wire.
        /// </summary>
        private long _silver;
        [ProtoMember(2, IsRequired = true, Name = @"silver", DataFormat = DataFormat.TwosComplement)]
        public long silver
        {
            get { return _silver; }
            set { _silver = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines a required result at tag 1 with optional packid and grid fields at tags 2 and 3.
    /// When both are 0, only the result is sent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TradeLockFail")]
    public class GM_TradeLockFail : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _packid = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"packid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int packid
        {
            get { return _packid; }
            set { _packid = value; }
        }

        /// <summary>
        /// This initializer matches the DefaultValue attribute, so a decoded message that lacks tag
        /// 3 leaves grid at 0, just like a freshly built one.
        /// </summary>
        private int _grid = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries three required fields: result, peerid and tradeid. The long tradeid at tag 3 is
    /// always present in the encoded message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TradeCommitFail")]
    public class GM_TradeCommitFail : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _peerid;
        [ProtoMember(2, IsRequired = true, Name = @"peerid", DataFormat = DataFormat.TwosComplement)]
        public int peerid
        {
            get { return _peerid; }
            set { _peerid = value; }
        }

        private long _tradeid;
        [ProtoMember(3, IsRequired = true, Name = @"tradeid", DataFormat = DataFormat.TwosComplement)]
        public long tradeid
        {
            get { return _tradeid; }
            set { _tradeid = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region TreasureBoxNew
    /// <summary>
    /// Combines five required fields, including a float at tag 5, with two optional ints at tags 6
    /// and 7 that default to 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TreasureBoxNewSubInfo")]
    public class GM_TreasureBoxNewSubInfo : IExtensible
    {
        private int _boxType;
        [ProtoMember(1, IsRequired = true, Name = @"boxType", DataFormat = DataFormat.TwosComplement)]
        public int boxType
        {
            get { return _boxType; }
            set { _boxType = value; }
        }

        private int _costType;
        [ProtoMember(2, IsRequired = true, Name = @"costType", DataFormat = DataFormat.TwosComplement)]
        public int costType
        {
            get { return _costType; }
            set { _costType = value; }
        }

        private int _costNumber;
        [ProtoMember(3, IsRequired = true, Name = @"costNumber", DataFormat = DataFormat.TwosComplement)]
        public int costNumber
        {
            get { return _costNumber; }
            set { _costNumber = value; }
        }

        private int _numberType;
        [ProtoMember(4, IsRequired = true, Name = @"numberType", DataFormat = DataFormat.TwosComplement)]
        public int numberType
        {
            get { return _numberType; }
            set { _numberType = value; }
        }

        private float _discount;
        /// <summary>
        /// FixedSize makes the float a four-byte IEEE 754 single-precision value, and because it is
        /// required, 0.0 is still written. Only single precision survives, so 0.8 arrives as about
        /// 0.800000012.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"discount", DataFormat = DataFormat.FixedSize)]
        public float discount
        {
            get { return _discount; }
            set { _discount = value; }
        }

        /// <summary>
        /// openCount and leftTime are both omitted when they are 0. A reader that lacks either tag
        /// sees 0, the same as the initializer.
        /// </summary>
        private int _openCount = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"openCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int openCount
        {
            get { return _openCount; }
            set { _openCount = value; }
        }

        private int _leftTime = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"leftTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftTime
        {
            get { return _leftTime; }
            set { _leftTime = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a required int count at tag 1 with a repeated GM_TreasureBoxNewSubInfo list at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TreasureBoxNewInfo")]
    public class GM_TreasureBoxNewInfo : IExtensible
    {
        /// <summary>
        /// The count is a separate field. Nothing in the class ties it to subBox.Count, so a sender
        /// can set the two to different values.
        /// </summary>
        private int _count;
        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// The list is read-only, created empty, and appended to when decoded. Each entry is its
        /// own embedded message under tag 2.
        /// </summary>
        private readonly List<GM_TreasureBoxNewSubInfo> _subBox = new List<GM_TreasureBoxNewSubInfo>();
        [ProtoMember(2, Name = @"subBox", DataFormat = DataFormat.Default)]
        public List<GM_TreasureBoxNewSubInfo> subBox
        {
            get { return _subBox; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
