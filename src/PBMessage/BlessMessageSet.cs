/*
 * Declares the protobuf-net message contracts for blesses, debris exchange, angel bless costs and
 * auction sales. Each class only holds data: ProtoMember attributes bind its public properties to
 * wire field numbers, and the serializer does all reading and writing. Every class whose name ends
 * in Return carries an int result as field 1. Some of them also carry a nested GM_BlessData or
 * GM_AngelData snapshot. GM_BlessData is nested in several replies and in GM_AllBlessInfo's list,
 * so any change to its fields reaches all of them. Each class keeps an IExtension store, so fields
 * it does not declare survive a read and re-write.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PBMessage
{
    [global::System.Serializable, ProtoContract(Name = @"GM_PickBlessReturn")]
    public partial class GM_PickBlessReturn : IExtensible
    {
        /// <summary>
        /// Pairs a result code with a single pos and an optional GM_AngelData. result and pos are
        /// required, so they are written even when zero. angel is left out of the stream whenever
        /// it is null.
        /// </summary>
        public GM_PickBlessReturn() {}
        
        /// <summary>
        /// TwosComplement is the plain varint. Values 0 to 127 take one byte after the tag, and 300
        /// takes two (0xAC 0x02). Any negative value, say -1, takes ten bytes because it is
        /// sign-extended to 64 bits.
        /// </summary>
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Only the number in ProtoMember reaches the wire. The Name text and the property name can
        /// change freely, but renumbering a field breaks every peer that still uses the old number.
        /// </summary>
        private int _pos;
        [ProtoMember(2, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// With DefaultValue(null) and IsRequired = false, a null angel produces no bytes. A reader
        /// that never sees field 3 leaves this null, so users of angel must check for null.
        /// </summary>
        private GM_AngelData _angel = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"angel", DataFormat = DataFormat.Default)]
        public GM_AngelData angel
        {
            get { return _angel; }
            set { _angel = value; }
        }
        /// <summary>
        /// Holds any field whose number this class does not declare. protobuf-net fills it while
        /// reading, so such data is written back out on re-serialization instead of being dropped.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Returns the stored extension and creates one only when createIfMissing is true. With
        /// false and nothing stored, it yields null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_PickAllBlessReturn")]
    public partial class GM_PickAllBlessReturn : IExtensible
    {
        /// <summary>
        /// Uses the same field numbers as GM_PickBlessReturn, but pos here is a repeated list
        /// instead of a single int.
        /// </summary>
        public GM_PickAllBlessReturn() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Created once and exposed without a setter, so pos is never null. The serializer adds
        /// decoded values to this existing list, so merging into a reused instance appends to what
        /// it already held.
        /// </summary>
        private readonly List<int> _pos = new List<int>();
        /// <summary>
        /// No IsPacked is set, so each element is written with its own tag. For example, pos = [3,
        /// 5] becomes 0x10 0x03 0x10 0x05, four bytes. An empty list writes nothing at all.
        /// </summary>
        [ProtoMember(2, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public List<int> pos
        {
            get { return _pos; }
        }
        private GM_AngelData _angel = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"angel", DataFormat = DataFormat.Default)]
        public GM_AngelData angel
        {
            get { return _angel; }
            set { _angel = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_BlessData")]
    public partial class GM_BlessData : IExtensible
    {
        /// <summary>
        /// One bless record keyed by the 64-bit gmid. All six fields are required, so every
        /// instance is written in full wherever it is nested, as in GM_AllBlessInfo.blesses or the
        /// dstblessdata and blessdata properties below.
        /// </summary>
        public GM_BlessData() {}
        
        /// <summary>
        /// A long in TwosComplement costs one byte per seven bits of a positive value, up to ten
        /// bytes. A negative gmid always costs ten.
        /// </summary>
        private long _gmid;
        [ProtoMember(1, IsRequired = true, Name = @"gmid", DataFormat = DataFormat.TwosComplement)]
        public long gmid
        {
            get { return _gmid; }
            set { _gmid = value; }
        }
        private int _blesstype;
        [ProtoMember(2, IsRequired = true, Name = @"blesstype", DataFormat = DataFormat.TwosComplement)]
        public int blesstype
        {
            get { return _blesstype; }
            set { _blesstype = value; }
        }
        private int _level;
        [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp;
        [ProtoMember(4, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// islock is an int, not a bool, so any integer survives the round trip. Nothing in this
        /// class limits it to 0 and 1.
        /// </summary>
        private int _islock;
        [ProtoMember(5, IsRequired = true, Name = @"islock", DataFormat = DataFormat.TwosComplement)]
        public int islock
        {
            get { return _islock; }
            set { _islock = value; }
        }
        /// <summary>
        /// totalexp is a separate field beside exp. Nothing here derives one from the other or
        /// checks how they relate.
        /// </summary>
        private int _totalexp;
        [ProtoMember(6, IsRequired = true, Name = @"totalexp", DataFormat = DataFormat.TwosComplement)]
        public int totalexp
        {
            get { return _totalexp; }
            set { _totalexp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_AllBlessInfo")]
    public partial class GM_AllBlessInfo : IExtensible
    {
        /// <summary>
        /// Carries a count and a list of GM_BlessData, which are independent on the wire. Nothing
        /// here keeps count equal to blesses.Count, so a reader sees whatever count the sender set.
        /// </summary>
        public GM_AllBlessInfo() {}
        /// <summary>
        /// Readonly and getter-only, so blesses is never null and deserialization fills this list
        /// element by element.
        /// </summary>
        private readonly List<GM_BlessData> _blesses = new List<GM_BlessData>();
        
        private int _count;
        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Each GM_BlessData is written as its own length-delimited field 2 entry, in list order,
        /// and read back in that order. An empty list adds no bytes.
        /// </summary>
        [ProtoMember(2, Name = @"blesses", DataFormat = DataFormat.Default)]
        public List<GM_BlessData> blesses
        {
            get { return _blesses; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_BlessEat")]
    public partial class GM_BlessEat : IExtensible
    {
        /// <summary>
        /// Names two bless records by gmid: eatgmid in field 1 and foodgmid in field 2. Both are
        /// required, so a zero id is still written.
        /// </summary>
        public GM_BlessEat() {}
        
        private long _eatgmid;
        [ProtoMember(1, IsRequired = true, Name = @"eatgmid", DataFormat = DataFormat.TwosComplement)]
        public long eatgmid
        {
            get { return _eatgmid; }
            set { _eatgmid = value; }
        }
        private long _foodgmid;
        [ProtoMember(2, IsRequired = true, Name = @"foodgmid", DataFormat = DataFormat.TwosComplement)]
        public long foodgmid
        {
            get { return _foodgmid; }
            set { _foodgmid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_BlessEatReturn")]
    public partial class GM_BlessEatReturn : IExtensible
    {
        /// <summary>
        /// Field numbers go 1 then 3, which leaves number 2 to GM_BlessEatAllReturn's foodgrid.
        /// Here a tag-2 value that arrives lands in the extension object instead of a property.
        /// </summary>
        public GM_BlessEatReturn() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional: a null dstblessdata is not written, and a reader that gets no field 3 leaves
        /// it null.
        /// </summary>
        private GM_BlessData _dstblessdata = null;
        [ProtoMember(3, IsRequired = false, Name = @"dstblessdata", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GM_BlessData dstblessdata
        {
            get { return _dstblessdata; }
            set { _dstblessdata = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_BlessEatAllReturn")]
    public partial class GM_BlessEatAllReturn : IExtensible
    {
        /// <summary>
        /// Has the same layout as GM_BlessEatReturn with field 2 filled by foodgrid. result and
        /// dstblessdata keep numbers 1 and 3 in both classes.
        /// </summary>
        public GM_BlessEatAllReturn() {}
        private readonly List<int> _foodgrid = new List<int>();
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Unpacked repeated varints with one tag per element. Under TwosComplement each negative
        /// entry costs ten bytes.
        /// </summary>
        [ProtoMember(2, Name = @"foodgrid", DataFormat = DataFormat.TwosComplement)]
        public List<int> foodgrid
        {
            get { return _foodgrid; }
        }
        private GM_BlessData _dstblessdata = null;
        [ProtoMember(3, IsRequired = false, Name = @"dstblessdata", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GM_BlessData dstblessdata
        {
            get { return _dstblessdata; }
            set { _dstblessdata = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_BlessUse")]
    public partial class GM_BlessUse : IExtensible
    {
        /// <summary>
        /// Pairs a 64-bit gmid with an int pos. Both are required, so both are always written, even
        /// as zero.
        /// </summary>
        public GM_BlessUse() {}
        
        private long _gmid;
        [ProtoMember(1, IsRequired = true, Name = @"gmid", DataFormat = DataFormat.TwosComplement)]
        public long gmid
        {
            get { return _gmid; }
            set { _gmid = value; }
        }
        private int _pos;
        [ProtoMember(2, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_BlessUseReturn")]
    public partial class GM_BlessUseReturn : IExtensible
    {
        /// <summary>
        /// Carries only a result code plus the extension store. Because field 1 is required, even a
        /// zero result yields two bytes, 0x08 0x00.
        /// </summary>
        public GM_BlessUseReturn() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_BlessCancel")]
    public partial class GM_BlessCancel : IExtensible
    {
        /// <summary>
        /// Carries only pos, as field 1. Unlike GM_BlessUse, it holds no gmid.
        /// </summary>
        public GM_BlessCancel() {}
        
        private int _pos;
        [ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_BlessCancelReturn")]
    public partial class GM_BlessCancelReturn : IExtensible
    {
        /// <summary>
        /// Same one-field shape as GM_BlessUseReturn, so both give identical bytes for the same
        /// result. The message type must therefore be known from outside the payload.
        /// </summary>
        public GM_BlessCancelReturn() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_BlessPackageUnlock")]
    public partial class GM_BlessPackageUnlock : IExtensible
    {
        /// <summary>
        /// Carries a single required gridnum in field 1, written even when zero.
        /// </summary>
        public GM_BlessPackageUnlock() {}
        
        private int _gridnum;
        [ProtoMember(1, IsRequired = true, Name = @"gridnum", DataFormat = DataFormat.TwosComplement)]
        public int gridnum
        {
            get { return _gridnum; }
            set { _gridnum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_BlessPackageUnlockReturn")]
    public partial class GM_BlessPackageUnlockReturn : IExtensible
    {
        /// <summary>
        /// A lone required result in field 1, byte-for-byte the same shape as the other
        /// single-result replies.
        /// </summary>
        public GM_BlessPackageUnlockReturn() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_LockBless")]
    public partial class GM_LockBless : IExtensible
    {
        /// <summary>
        /// Identifies one record by gmid. GM_UnLockBless has the same single-long layout, so the
        /// two produce matching bytes for the same id.
        /// </summary>
        public GM_LockBless() {}
        
        private long _gmid;
        [ProtoMember(1, IsRequired = true, Name = @"gmid", DataFormat = DataFormat.TwosComplement)]
        public long gmid
        {
            get { return _gmid; }
            set { _gmid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_LockBlessReturn")]
    public partial class GM_LockBlessReturn : IExtensible
    {
        /// <summary>
        /// Returns the result and, optionally, a GM_BlessData in field 2. When blessdata is null,
        /// only the result is sent.
        /// </summary>
        public GM_LockBlessReturn() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private GM_BlessData _blessdata = null;
        [ProtoMember(2, IsRequired = false, Name = @"blessdata", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GM_BlessData blessdata
        {
            get { return _blessdata; }
            set { _blessdata = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_UnLockBless")]
    public partial class GM_UnLockBless : IExtensible
    {
        /// <summary>
        /// Same single required long in field 1 as GM_LockBless.
        /// </summary>
        public GM_UnLockBless() {}
        
        private long _gmid;
        [ProtoMember(1, IsRequired = true, Name = @"gmid", DataFormat = DataFormat.TwosComplement)]
        public long gmid
        {
            get { return _gmid; }
            set { _gmid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_UnLockBlessReturn")]
    public partial class GM_UnLockBlessReturn : IExtensible
    {
        /// <summary>
        /// Same layout as GM_LockBlessReturn. The DefaultValue and ProtoMember attributes come in a
        /// different order here, but attribute order has no effect on the wire.
        /// </summary>
        public GM_UnLockBlessReturn() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private GM_BlessData _blessdata = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"blessdata", DataFormat = DataFormat.Default)]
        public GM_BlessData blessdata
        {
            get { return _blessdata; }
            set { _blessdata = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_DebrisExchItem")]
    public partial class GM_DebrisExchItem : IExtensible
    {
        /// <summary>
        /// One pair of blesstype and debrisnum, used as an element of Gm_DebrisExchList.item.
        /// </summary>
        public GM_DebrisExchItem() {}
        
        private int _blesstype;
        [ProtoMember(1, IsRequired = true, Name = @"blesstype", DataFormat = DataFormat.TwosComplement)]
        public int blesstype
        {
            get { return _blesstype; }
            set { _blesstype = value; }
        }
        private int _debrisnum;
        [ProtoMember(2, IsRequired = true, Name = @"debrisnum", DataFormat = DataFormat.TwosComplement)]
        public int debrisnum
        {
            get { return _debrisnum; }
            set { _debrisnum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"Gm_DebrisExchList")]
    public partial class Gm_DebrisExchList : IExtensible
    {
        /// <summary>
        /// Has the same count-plus-list shape as GM_AllBlessInfo, with count again set apart from
        /// the list. The ProtoContract Name is not written to the stream, so a reader only depends
        /// on field numbers 1 and 2.
        /// </summary>
        public Gm_DebrisExchList() {}
        private readonly List<GM_DebrisExchItem> _item = new List<GM_DebrisExchItem>();
        
        private int _count;
        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Each GM_DebrisExchItem is a nested message of two varints. For example, blesstype 7 with
        /// debrisnum 3 becomes 0x12 0x04 0x08 0x07 0x10 0x03: a tag, a length of four, then the two
        /// fields.
        /// </summary>
        [ProtoMember(2, Name = @"item", DataFormat = DataFormat.Default)]
        public List<GM_DebrisExchItem> item
        {
            get { return _item; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_ExchangeBless")]
    public partial class GM_ExchangeBless : IExtensible
    {
        /// <summary>
        /// Carries only a blesstype in field 1. GM_ExchangeBlessReturn also has a blesstype, but as
        /// field 2.
        /// </summary>
        public GM_ExchangeBless() {}
        
        private int _blesstype;
        [ProtoMember(1, IsRequired = true, Name = @"blesstype", DataFormat = DataFormat.TwosComplement)]
        public int blesstype
        {
            get { return _blesstype; }
            set { _blesstype = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_ExchangeBlessReturn")]
    public partial class GM_ExchangeBlessReturn : IExtensible
    {
        /// <summary>
        /// Three required ints in fields 1 to 3 and an optional GM_AngelData in field 4, which is
        /// skipped when null.
        /// </summary>
        public GM_ExchangeBlessReturn() {}
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _blesstype;
        [ProtoMember(2, IsRequired = true, Name = @"blesstype", DataFormat = DataFormat.TwosComplement)]
        public int blesstype
        {
            get { return _blesstype; }
            set { _blesstype = value; }
        }
        private int _debrisnum;
        [ProtoMember(3, IsRequired = true, Name = @"debrisnum", DataFormat = DataFormat.TwosComplement)]
        public int debrisnum
        {
            get { return _debrisnum; }
            set { _debrisnum = value; }
        }
        private GM_AngelData _angel = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"angel", DataFormat = DataFormat.Default)]
        public GM_AngelData angel
        {
            get { return _angel; }
            set { _angel = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_AngelBlessCostType")]
    public partial class GM_AngelBlessCostType : IExtensible
    {
        /// <summary>
        /// One pair of angeltype and costnumber, used as an element of
        /// GM_AngelBlessCostTypeReturn.costType.
        /// </summary>
        public GM_AngelBlessCostType() {}
        
        private int _angeltype;
        [ProtoMember(1, IsRequired = true, Name = @"angeltype", DataFormat = DataFormat.TwosComplement)]
        public int angeltype
        {
            get { return _angeltype; }
            set { _angeltype = value; }
        }
        private int _costnumber;
        [ProtoMember(2, IsRequired = true, Name = @"costnumber", DataFormat = DataFormat.TwosComplement)]
        public int costnumber
        {
            get { return _costnumber; }
            set { _costnumber = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_AngelBlessCostTypeReturn")]
    public partial class GM_AngelBlessCostTypeReturn : IExtensible
    {
        /// <summary>
        /// Mixes varint and fixed-width encodings: result is a varint, while goldratio and
        /// diamondparam are 32-bit floats. costType follows as a repeated nested message.
        /// </summary>
        public GM_AngelBlessCostTypeReturn() {}
        private readonly List<GM_AngelBlessCostType> _costType = new List<GM_AngelBlessCostType>();
        
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// FixedSize on a float writes wire type 5, always four bytes after the tag whatever the
        /// value. goldratio is required, so 0.0 is written too.
        /// </summary>
        private float _goldratio;
        [ProtoMember(2, IsRequired = true, Name = @"goldratio", DataFormat = DataFormat.FixedSize)]
        public float goldratio
        {
            get { return _goldratio; }
            set { _goldratio = value; }
        }
        /// <summary>
        /// Optional with a default of 0, so a diamondparam of exactly 0 is not written. A reader
        /// that finds no field 3 leaves 0, so a sent 0 and an absent value look the same. A value
        /// such as 1.5 is written as tag 0x1D followed by four float bytes.
        /// </summary>
        private float _diamondparam = default(float);
        [global::System.ComponentModel.DefaultValue(default(float))]
        [ProtoMember(3, IsRequired = false, Name = @"diamondparam", DataFormat = DataFormat.FixedSize)]
        public float diamondparam
        {
            get { return _diamondparam; }
            set { _diamondparam = value; }
        }
        /// <summary>
        /// Repeated nested messages in field 4, kept in list order. The backing list is created
        /// once and appended to on read.
        /// </summary>
        [ProtoMember(4, Name = @"costType", DataFormat = DataFormat.Default)]
        public List<GM_AngelBlessCostType> costType
        {
            get { return _costType; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_AuctionSaleSingle")]
    public partial class GM_AuctionSaleSingle : IExtensible
    {
        /// <summary>
        /// Five required fields: packid, grid, gmid, cost and duration. Every one is written even
        /// when zero.
        /// </summary>
        public GM_AuctionSaleSingle() {}
        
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
        private long _gmid;
        [ProtoMember(3, IsRequired = true, Name = @"gmid", DataFormat = DataFormat.TwosComplement)]
        public long gmid
        {
            get { return _gmid; }
            set { _gmid = value; }
        }
        private int _cost;
        [ProtoMember(4, IsRequired = true, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        private int _duration;
        [ProtoMember(5, IsRequired = true, Name = @"duration", DataFormat = DataFormat.TwosComplement)]
        public int duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_AuctionSaleSingleResult")]
    public partial class GM_AuctionSaleSingleResult : IExtensible
    {
        /// <summary>
        /// Repeats packid and grid as fields 1 and 2 and adds the result after them.
        /// </summary>
        public GM_AuctionSaleSingleResult() {}
        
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
        /// <summary>
        /// Unlike the Return classes, result is field 3 here, while field 1 holds packid.
        /// </summary>
        private int _result;
        [ProtoMember(3, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"GM_AuctionSaleMulti")]
    public partial class GM_AuctionSaleMulti : IExtensible
    {
        /// <summary>
        /// Describes a sale by type and count instead of packid, grid and gmid. cost and duration
        /// use numbers 3 and 4 here, not 4 and 5 as in GM_AuctionSaleSingle, so the two are not
        /// interchangeable despite the matching property names.
        /// </summary>
        public GM_AuctionSaleMulti() {}
        
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _count;
        [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private int _cost;
        [ProtoMember(3, IsRequired = true, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        private int _duration;
        [ProtoMember(4, IsRequired = true, Name = @"duration", DataFormat = DataFormat.TwosComplement)]
        public int duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
