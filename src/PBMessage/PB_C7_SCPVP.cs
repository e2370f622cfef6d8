#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace PBMessage {

  #region Messages
  /// <summary>
  /// Request holding a single fbID; one required uint at tag 1 encodes as tag byte 08 followed by
  /// the varint, e.g. fbID 300 is written as 08 AC 02.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_RequestPVP")]
  [global::System.Serializable]
  public class GM_RequestPVP : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing field for tag 1; as a uint it cannot go negative, and TwosComplement here means a
    /// plain varint, so values 0 to 127 take one byte.
    /// </summary>
    private uint _fbID;
    /// <summary>
    /// IsRequired = true makes protobuf-net write the field even when it is 0, so the receiver
    /// always gets an explicit value instead of relying on the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fbID")]
    public uint fbID {
      get { return _fbID; }
      set { _fbID = value; }
    }
    /// <summary>
    /// Stores fields the stream contained that this contract does not declare, captured during
    /// deserialization and written back on the next serialization; it stays null until protobuf-net
    /// asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is hidden from the class's public members; the
    /// library helper creates the store lazily only when createIfMissing is true and otherwise can
    /// hand back null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request keyed by a single chapterid; it has the same one-required-uint layout as
  /// GM_RequestPVP, so for equal values the two messages produce identical bytes and are told apart
  /// only by the type the receiver decodes into.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_RequestFBUnlock")]
  [global::System.Serializable]
  public class GM_RequestFBUnlock : global::ProtoBuf.IExtensible {
    private uint _chapterid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"chapterid")]
    public uint chapterid {
      get { return _chapterid; }
      set { _chapterid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One entry of the unlock lists in GM_FBUnlockReturn: two required uints followed by a repeated
  /// int list.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_UnlockState")]
  [global::System.Serializable]
  public class GM_UnlockState : global::ProtoBuf.IExtensible {
    private uint _fbtypeid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fbtypeid")]
    public uint fbtypeid {
      get { return _fbtypeid; }
      set { _fbtypeid = value; }
    }
    private uint _unlockstate;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"unlockstate")]
    public uint unlockstate {
      get { return _unlockstate; }
      set { _unlockstate = value; }
    }
    /// <summary>
    /// The list is readonly and has only a getter: protobuf-net adds decoded items to this existing
    /// instance, so it is never null, a new object starts empty, and callers fill it with Add
    /// rather than assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rankrecord = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// No IsPacked, so each element is written with its own tag-3 header; under TwosComplement a
    /// negative int is sign-extended to ten bytes, so -1 costs eleven bytes including its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"rankrecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rankrecord {
      get { return _rankrecord; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply carrying a count and two lists of GM_UnlockState entries.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_FBUnlockReturn")]
  [global::System.Serializable]
  public class GM_FBUnlockReturn : global::ProtoBuf.IExtensible {
    private uint _unlocksum;
    /// <summary>
    /// This member is tag 2 even though it is declared first; the tag, not the declaration order,
    /// identifies the field on the wire, so reordering properties changes nothing, while
    /// renumbering breaks decoding by the peer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"unlocksum")]
    public uint unlocksum {
      get { return _unlocksum; }
      set { _unlocksum = value; }
    }
    /// <summary>
    /// Repeated embedded messages at tag 1: each GM_UnlockState is written length-delimited under
    /// its own tag, so an empty list writes no bytes and reads back as an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GM_UnlockState> _unlockstate = new global::System.Collections.Generic.List<GM_UnlockState>();
    [global::ProtoBuf.ProtoMember(1, Name=@"unlockstate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GM_UnlockState> unlockstate {
      get { return _unlockstate; }
    }
    
    /// <summary>
    /// Second list of the same element type, under tag 3; the two lists differ only by tag, so
    /// swapping the numbers would silently exchange their contents after decoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GM_UnlockState> _laststate = new global::System.Collections.Generic.List<GM_UnlockState>();
    [global::ProtoBuf.ProtoMember(3, Name=@"laststate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GM_UnlockState> laststate {
      get { return _laststate; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Per-pet record nested in GM_RoleInfoTran.petInfo: seven required members, then five optional
  /// ints at tags 8 to 12.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_PetInfoTran")]
  [global::System.Serializable]
  public class GM_PetInfoTran : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Signed 64-bit value written as a varint, which can take up to ten bytes for large or
    /// negative values.
    /// </summary>
    private long _gmid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"gmid")]
    public long gmid {
      get { return _gmid; }
      set { _gmid = value; }
    }
    private int _petid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"petid")]
    public int petid {
      get { return _petid; }
      set { _petid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"level")]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    private string _name;
    /// <summary>
    /// Required string, written as UTF-8 bytes behind a length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    private int _curexp;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"curexp")]
    public int curexp {
      get { return _curexp; }
      set { _curexp = value; }
    }
    private int _advance;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"advance")]
    public int advance {
      get { return _advance; }
      set { _advance = value; }
    }
    private int _isfight;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"isfight")]
    public int isfight {
      get { return _isfight; }
      set { _isfight = value; }
    }
    /// <summary>
    /// Optional members start at default(int), and the matching DefaultValue attribute tells
    /// protobuf-net to skip the field while it equals 0; an absent field reads back as 0, so the
    /// receiver cannot tell a sent 0 from a field that was not sent.
    /// </summary>
    private int _onefeed = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"onefeed")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int onefeed {
      get { return _onefeed; }
      set { _onefeed = value; }
    }
    private int _twofeed = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"twofeed")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int twofeed {
      get { return _twofeed; }
      set { _twofeed = value; }
    }
    private int _thrfeed = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"thrfeed")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int thrfeed {
      get { return _thrfeed; }
      set { _thrfeed = value; }
    }
    private int _foufeed = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"foufeed")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int foufeed {
      get { return _foufeed; }
      set { _foufeed = value; }
    }
    private int _feedlv = default(int);
    /// <summary>
    /// Highest tag in this message is 12; a reader that knows only tags 1 to 12 keeps a field with
    /// a new number in its extension store instead of failing, so new members need unused numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"feedlv")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int feedlv {
      get { return _feedlv; }
      set { _feedlv = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Snapshot of one role, carried in lists by the PVP, PVE and player-change messages; it mixes
  /// opaque byte payloads, id and level values, a pet list and optional ints.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_RoleInfoTran")]
  [global::System.Serializable]
  public class GM_RoleInfoTran : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required byte array sent as one length-delimited blob; this class does not interpret its
    /// layout, so the code that produces it must also be the code that decodes it.
    /// </summary>
    private byte[] _fullinfoData;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fullinfoData")]
    public byte[] fullinfoData {
      get { return _fullinfoData; }
      set { _fullinfoData = value; }
    }
    /// <summary>
    /// Each byte[] in the list becomes its own length-delimited entry under tag 2, so the
    /// boundaries between entries survive the round trip even when lengths differ; an empty array
    /// still yields an entry with length 0.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _skillinfoData = new global::System.Collections.Generic.List<byte[]>();
    [global::ProtoBuf.ProtoMember(2, Name=@"skillinfoData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> skillinfoData {
      get { return _skillinfoData; }
    }
    
    /// <summary>
    /// Framed per entry like skillinfoData but under tag 3; the separate tag is the only thing that
    /// lets a reader put each blob back into the right list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _buffinfoData = new global::System.Collections.Generic.List<byte[]>();
    [global::ProtoBuf.ProtoMember(3, Name=@"buffinfoData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> buffinfoData {
      get { return _buffinfoData; }
    }
    
    private int _equipId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"equipId")]
    public int equipId {
      get { return _equipId; }
      set { _equipId = value; }
    }
    /// <summary>
    /// Repeated ints written unpacked like GM_UnlockState.rankrecord; items come back in the order
    /// they were added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fashionInfo = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"fashionInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fashionInfo {
      get { return _fashionInfo; }
    }
    
    private string _gangName;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"gangName")]
    public string gangName {
      get { return _gangName; }
      set { _gangName = value; }
    }
    private int _titleId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"titleId")]
    public int titleId {
      get { return _titleId; }
      set { _titleId = value; }
    }
    private int _viplv;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"viplv")]
    public int viplv {
      get { return _viplv; }
      set { _viplv = value; }
    }
    private readonly global::System.Collections.Generic.List<GM_PetInfoTran> _petInfo = new global::System.Collections.Generic.List<GM_PetInfoTran>();
    /// <summary>
    /// Nested GM_PetInfoTran messages, each framed by its own length; optional pet fields left at 0
    /// add no bytes inside a pet's frame.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"petInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GM_PetInfoTran> petInfo {
      get { return _petInfo; }
    }
    
    private int _firstBattle = default(int);
    /// <summary>
    /// Optional, so it is omitted from the output while 0, the same rule that applies to tags 11 to
    /// 14 below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"firstBattle")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int firstBattle {
      get { return _firstBattle; }
      set { _firstBattle = value; }
    }
    private int _topFightData = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"topFightData")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topFightData {
      get { return _topFightData; }
      set { _topFightData = value; }
    }
    private int _equipforgelv = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"equipforgelv")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipforgelv {
      get { return _equipforgelv; }
      set { _equipforgelv = value; }
    }
    private int _equipproperty = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"equipproperty")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipproperty {
      get { return _equipproperty; }
      set { _equipproperty = value; }
    }
    private int _equipenchant = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"equipenchant")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipenchant {
      get { return _equipenchant; }
      set { _equipenchant = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs an fbID and a camps value with the list of role snapshots.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_PVPDataTran")]
  [global::System.Serializable]
  public class GM_PVPDataTran : global::ProtoBuf.IExtensible {
    private uint _fbID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fbID")]
    public uint fbID {
      get { return _fbID; }
      set { _fbID = value; }
    }
    private int _camps;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"camps")]
    public int camps {
      get { return _camps; }
      set { _camps = value; }
    }
    /// <summary>
    /// Decoded entries are appended to this same list instance, so merging a stream into an object
    /// that already holds roles adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GM_RoleInfoTran> _roleInfoTran = new global::System.Collections.Generic.List<GM_RoleInfoTran>();
    [global::ProtoBuf.ProtoMember(3, Name=@"roleInfoTran", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GM_RoleInfoTran> roleInfoTran {
      get { return _roleInfoTran; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a player count, ids, a level, a battle type, and parallel lists of type ids, file
  /// names and role snapshots.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_PVEDataTran")]
  [global::System.Serializable]
  public class GM_PVEDataTran : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Sent independently of roleInfoTran; nothing in the class ties this number to the list's
    /// Count, so the two match only if the sender keeps them matched.
    /// </summary>
    private uint _playerCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"playerCount")]
    public uint playerCount {
      get { return _playerCount; }
      set { _playerCount = value; }
    }
    private uint _fbID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fbID")]
    public uint fbID {
      get { return _fbID; }
      set { _fbID = value; }
    }
    /// <summary>
    /// Unpacked repeated uints; values above 127 need two or more bytes, e.g. 128 encodes as 80 01.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _fbTypeID = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"fbTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> fbTypeID {
      get { return _fbTypeID; }
    }
    
    private readonly global::System.Collections.Generic.List<string> _filename = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Strings keep the order they were added in; the class does not link positions in this list to
    /// positions in fbTypeID.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"filename", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> filename {
      get { return _filename; }
    }
    
    private uint _fbLevel;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fbLevel")]
    public uint fbLevel {
      get { return _fbLevel; }
      set { _fbLevel = value; }
    }
    private readonly global::System.Collections.Generic.List<GM_RoleInfoTran> _roleInfoTran = new global::System.Collections.Generic.List<GM_RoleInfoTran>();
    [global::ProtoBuf.ProtoMember(6, Name=@"roleInfoTran", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GM_RoleInfoTran> roleInfoTran {
      get { return _roleInfoTran; }
    }
    
    private uint _battletype;
    /// <summary>
    /// Required uint at tag 7, placed after the repeated field at tag 6; the decoder matches by
    /// tag, so the order of fields in the stream does not matter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"battletype")]
    public uint battletype {
      get { return _battletype; }
      set { _battletype = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs an fbID with a fresh list of role snapshots, using the same element type as the PVP and
  /// PVE messages.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_FBPlayerInfoChange")]
  [global::System.Serializable]
  public class GM_FBPlayerInfoChange : global::ProtoBuf.IExtensible {
    private uint _fbID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fbID")]
    public uint fbID {
      get { return _fbID; }
      set { _fbID = value; }
    }
    private readonly global::System.Collections.Generic.List<GM_RoleInfoTran> _roleInfoTran = new global::System.Collections.Generic.List<GM_RoleInfoTran>();
    [global::ProtoBuf.ProtoMember(2, Name=@"roleInfoTran", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GM_RoleInfoTran> roleInfoTran {
      get { return _roleInfoTran; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Notification naming a buff, the role it applies to, and a time value for that buff.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_NotifyBuff_Add")]
  [global::System.Serializable]
  public class GM_NotifyBuff_Add : global::ProtoBuf.IExtensible {
    private uint _fbID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fbID")]
    public uint fbID {
      get { return _fbID; }
      set { _fbID = value; }
    }
    private uint _roleID;
    /// <summary>
    /// roleID is tag 3 and buffid is tag 2, the reverse of their declaration order; staying
    /// compatible with the peer means keeping these numbers, not the property order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"roleID")]
    public uint roleID {
      get { return _roleID; }
      set { _roleID = value; }
    }
    private uint _buffid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"buffid")]
    public uint buffid {
      get { return _buffid; }
      set { _buffid = value; }
    }
    private uint _bufftime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"bufftime")]
    public uint bufftime {
      get { return _bufftime; }
      set { _bufftime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses the same tags for fbID, buffid and roleID as GM_NotifyBuff_Add but has no bufftime, so an
  /// add message decoded as this type fills the three shared fields and keeps tag 4 in the
  /// extension store.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_NotifyBuff_Remove")]
  [global::System.Serializable]
  public class GM_NotifyBuff_Remove : global::ProtoBuf.IExtensible {
    private uint _fbID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fbID")]
    public uint fbID {
      get { return _fbID; }
      set { _fbID = value; }
    }
    private uint _roleID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"roleID")]
    public uint roleID {
      get { return _roleID; }
      set { _roleID = value; }
    }
    private uint _buffid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"buffid")]
    public uint buffid {
      get { return _buffid; }
      set { _buffid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only a signed result code; this class assigns no meaning to particular values.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_ReliveReturn")]
  [global::System.Serializable]
  public class GM_ReliveReturn : global::ProtoBuf.IExtensible {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"result")]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Skill-use message: skill id, a 64-bit time value, fbid and the acting roleid.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_UseSkill")]
  [global::System.Serializable]
  public class GM_UseSkill : global::ProtoBuf.IExtensible {
    private int _skillid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"skillid")]
    public int skillid {
      get { return _skillid; }
      set { _skillid = value; }
    }
    private long _timet;
    /// <summary>
    /// Signed 64-bit varint; large values cost up to ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"timet")]
    public long timet {
      get { return _timet; }
      set { _timet = value; }
    }
    private uint _fbid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"fbid")]
    public uint fbid {
      get { return _fbid; }
      set { _fbid = value; }
    }
    private int _roleid;
    /// <summary>
    /// roleid is a signed int here, while the buff and ready messages use a uint roleID; for values
    /// from 0 to 2147483647 both types produce the same varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"roleid")]
    public int roleid {
      get { return _roleid; }
      set { _roleid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wave notification with two int ids and a required flag.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_NotifyWaveInfo")]
  [global::System.Serializable]
  public class GM_NotifyWaveInfo : global::ProtoBuf.IExtensible {
    private int _bigwaveid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"bigwaveid")]
    public int bigwaveid {
      get { return _bigwaveid; }
      set { _bigwaveid = value; }
    }
    private int _smallwaveid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"smallwaveid")]
    public int smallwaveid {
      get { return _smallwaveid; }
      set { _smallwaveid = value; }
    }
    private bool _isbigwavestartorend;
    /// <summary>
    /// Required bool, written as varint 0 or 1, and written even when false because IsRequired is
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"isbigwavestartorend")]
    public bool isbigwavestartorend {
      get { return _isbigwavestartorend; }
      set { _isbigwavestartorend = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four required ints: type, value, roleid and CharacterType.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_NotifyHPMPChange")]
  [global::System.Serializable]
  public class GM_NotifyHPMPChange : global::ProtoBuf.IExtensible {
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"type")]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    private int _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"value")]
    public int value {
      get { return _value; }
      // Inside this setter the bare value is the implicit setter argument, not the property of the
      // same name, so the line stores the incoming number.
      set { _value = value; }
    }
    private int _roleid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"roleid")]
    public int roleid {
      get { return _roleid; }
      set { _roleid = value; }
    }
    private int _CharacterType;
    /// <summary>
    /// Name only sets the contract's field name; the binary encoding uses tag 4, so renaming the
    /// property leaves the bytes unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"CharacterType")]
    public int CharacterType {
      get { return _CharacterType; }
      set { _CharacterType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Single required int, timelast, at tag 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_NotifyBattleEndTime")]
  [global::System.Serializable]
  public class GM_NotifyBattleEndTime : global::ProtoBuf.IExtensible {
    private int _timelast;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"timelast")]
    public int timelast {
      get { return _timelast; }
      set { _timelast = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Single required int result at tag 1, with the same layout as GM_ReliveReturn and
  /// GM_RetryReturn.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_NotifyIllegalMsg")]
  [global::System.Serializable]
  public class GM_NotifyIllegalMsg : global::ProtoBuf.IExtensible {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"result")]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Byte-for-byte the same layout as GM_ReliveReturn, so the receiver must already know which of
  /// the two types it is decoding.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_RetryReturn")]
  [global::System.Serializable]
  public class GM_RetryReturn : global::ProtoBuf.IExtensible {
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"result")]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Single required uint roleID at tag 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_NotifyRoleReady")]
  [global::System.Serializable]
  public class GM_NotifyRoleReady : global::ProtoBuf.IExtensible {
    private uint _roleID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"roleID")]
    public uint roleID {
      get { return _roleID; }
      set { _roleID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one required text field, written as a UTF-8 string behind a length prefix.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_BagFullNotify")]
  [global::System.Serializable]
  public class GM_BagFullNotify : global::ProtoBuf.IExtensible {
    private string _noticestr;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"noticestr")]
    public string noticestr {
      get { return _noticestr; }
      set { _noticestr = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
