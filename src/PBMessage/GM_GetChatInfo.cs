/*
 * Declares protobuf-net message contracts: plain data classes whose properties map to numbered
 * wire fields, with no behaviour beyond get and set. protobuf-net reads the ProtoContract and
 * ProtoMember attributes to encode and decode them, so the tag numbers, not the property names,
 * identify each field on the wire. SD_AreaList carries SD_Area items and SM_DBAreaAccount carries
 * SM_DBAreaInfo items as repeated fields. Optional members start at the value named in their
 * DefaultValue attribute, so a value the writer skipped decodes back to the same value. Every
 * class keeps an IExtensible extension object, so fields it does not declare survive a decode and
 * re-encode.
 */
#pragma warning disable 1591, 0612, 3021

using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage {
  #region Messages
  /// <summary>
  /// Three members are required and written on every encode: roleId (1), channel (2) and word (5).
  /// The other eight are omitted from the output whenever they equal their declared default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_GetChatInfo")]
  public class GM_GetChatInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// When decoding, protobuf-net builds an instance through this parameterless constructor and
    /// then assigns the fields it finds, so any field missing from the input keeps its initializer
    /// value.
    /// </summary>
    public GM_GetChatInfo() {}
    
    private int _roleId;
    /// <summary>
    /// Because IsRequired is set, roleId is written even when it is 0. TwosComplement writes it as
    /// a plain varint: 300 takes two bytes (0xAC 0x02), and any negative id is sign-extended to ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleId {
      get { return _roleId; }
      set { _roleId = value; }
    }

    private int _channel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int channel {
      get { return _channel; }
      set { _channel = value; }
    }

    /// <summary>
    /// The empty-string initializer matches DefaultValue(""). An unset name is therefore never
    /// written, and an input without field 3 leaves name as "" rather than null.
    /// </summary>
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// This is a signed int here, while GM_SendAudio and GM_GetAudio declare vip as uint. Tags and
    /// types are scoped to each message, so the two never have to agree.
    /// </summary>
    private int _vip;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip {
      get { return _vip; }
      set { _vip = value; }
    }

    /// <summary>
    /// Unlike the optional strings around it, _word has no initializer and starts as null. Field 5
    /// is required, so the caller assigns it before encoding.
    /// </summary>
    private string _word;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string word {
      get { return _word; }
      set { _word = value; }
    }

    /// <summary>
    /// receName is optional and defaults to ""; it is only written when a non-empty value has been
    /// set.
    /// </summary>
    private string _receName = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"receName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string receName {
      get { return _receName; }
      set { _receName = value; }
    }

    /// <summary>
    /// A uint under TwosComplement is an unsigned varint, so even 4294967295 fits in five bytes. A
    /// value of 0 equals the default and is left out of the output.
    /// </summary>
    private uint _repeatTimes = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"repeatTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repeatTimes {
      get { return _repeatTimes; }
      set { _repeatTimes = value; }
    }

    /// <summary>
    /// Same encoding and omission rule as repeatTimes: 0 is not written, and any other value costs
    /// one to five bytes after the tag.
    /// </summary>
    private uint _intervalTime = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"intervalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint intervalTime {
      get { return _intervalTime; }
      set { _intervalTime = value; }
    }

    /// <summary>
    /// Declared without an initializer; the int field still starts at 0, which matches
    /// DefaultValue, so a decoded message lacking field 9 reads 0.
    /// </summary>
    private int _receroleid;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"receroleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int receroleid {
      get { return _receroleid; }
      set { _receroleid = value; }
    }

    private int _recevip;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recevip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recevip {
      get { return _recevip; }
      set { _recevip = value; }
    }

    /// <summary>
    /// The explicit default(int) initializer and the DefaultValue attribute both give 0. A kind of
    /// 0 is never written and reads back as 0.
    /// </summary>
    private int _kind = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kind {
      get { return _kind; }
      set { _kind = value; }
    }
    /// <summary>
    /// Storage for fields this class does not declare. It stays null until the library asks for it
    /// with createIfMissing set.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so Extensible.GetExtensionObject can create the storage on first
    /// need and keep it on this instance. When createIfMissing is false and nothing has been
    /// stored, the caller gets no object back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four fields are required: roleId (1), areaId (2), channel (4) and audioconnect (11). Tag 6 is
  /// vip here, whereas tag 6 in GM_GetChatInfo is receName, because numbering is per message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_SendAudio")]
  public class GM_SendAudio : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Needed for decoding, because protobuf-net creates the object before filling its fields.
    /// </summary>
    public GM_SendAudio() {}
    
    private int _roleId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleId {
      get { return _roleId; }
      set { _roleId = value; }
    }

    /// <summary>
    /// Required, so areaId is written even when it is 0; a negative value costs ten bytes as a
    /// sign-extended varint.
    /// </summary>
    private int _areaId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int areaId {
      get { return _areaId; }
      set { _areaId = value; }
    }

    /// <summary>
    /// Optional text that defaults to ""; an empty audioInfo adds nothing to the encoded size.
    /// </summary>
    private string _audioInfo = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"audioInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string audioInfo {
      get { return _audioInfo; }
      set { _audioInfo = value; }
    }

    /// <summary>
    /// Required although it sits at tag 4 between optional fields; declaration order has no effect
    /// on which members must be present.
    /// </summary>
    private int _channel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int channel {
      get { return _channel; }
      set { _channel = value; }
    }

    private string _receName = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"receName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string receName {
      get { return _receName; }
      set { _receName = value; }
    }

    /// <summary>
    /// An unsigned vip: values 1 to 127 cost one byte after the tag, and 0 is omitted as the
    /// default.
    /// </summary>
    private uint _vip = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vip {
      get { return _vip; }
      set { _vip = value; }
    }

    private string _sendname = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sendname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sendname {
      get { return _sendname; }
      set { _sendname = value; }
    }

    /// <summary>
    /// No initializer, yet the int starts at 0, which matches its DefaultValue, so an unset
    /// audioLength is not written.
    /// </summary>
    private int _audioLength;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"audioLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int audioLength {
      get { return _audioLength; }
      set { _audioLength = value; }
    }

    /// <summary>
    /// audioGmid also appears as tag 5 in GM_GetAudio and tag 2 in GM_ReadAudio; each message
    /// numbers it independently.
    /// </summary>
    private int _audioGmid = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"audioGmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int audioGmid {
      get { return _audioGmid; }
      set { _audioGmid = value; }
    }

    /// <summary>
    /// Optional, with a default of 0; audioSecond is encoded only when non-zero.
    /// </summary>
    private int _audioSecond = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"audioSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int audioSecond {
      get { return _audioSecond; }
      set { _audioSecond = value; }
    }

    /// <summary>
    /// Written as length-delimited bytes: a 1000-byte clip costs one key byte for tag 11, two bytes
    /// for the length 1000, then the data, for 1003 bytes in all. The getter returns the stored
    /// array itself, so edits made to it after assignment appear in the next encode.
    /// </summary>
    private byte[] _audioconnect;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"audioconnect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] audioconnect {
      get { return _audioconnect; }
      set { _audioconnect = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three fields are required: m_result (1), recvId (10) and recvVip (11). The eight in between
  /// are optional and skipped when they equal their defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_GetAudio")]
  public class GM_GetAudio : global::ProtoBuf.IExtensible {
    public GM_GetAudio() {}
    
    private int _m_result;
    /// <summary>
    /// Required, so even a result of 0 is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int m_result {
      get { return _m_result; }
      set { _m_result = value; }
    }

    private int _channel = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channel {
      get { return _channel; }
      set { _channel = value; }
    }

    /// <summary>
    /// Unsigned here, like GM_SendAudio.vip, so a negative value cannot be carried in this field.
    /// </summary>
    private uint _vip = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vip {
      get { return _vip; }
      set { _vip = value; }
    }

    /// <summary>
    /// sendname defaults to "" and is written only when a name has been assigned.
    /// </summary>
    private string _sendname = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sendname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sendname {
      get { return _sendname; }
      set { _sendname = value; }
    }

    private int _audioGmid = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"audioGmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int audioGmid {
      get { return _audioGmid; }
      set { _audioGmid = value; }
    }

    private string _audioInfo = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"audioInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string audioInfo {
      get { return _audioInfo; }
      set { _audioInfo = value; }
    }

    private string _recvname = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"recvname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string recvname {
      get { return _recvname; }
      set { _recvname = value; }
    }

    /// <summary>
    /// sendid is optional with a default of 0, unlike recvId below, which is required.
    /// </summary>
    private int _sendid = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sendid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sendid {
      get { return _sendid; }
      set { _sendid = value; }
    }

    private int _audioSecond = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"audioSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int audioSecond {
      get { return _audioSecond; }
      set { _audioSecond = value; }
    }

    /// <summary>
    /// recvId is required, so it is written even when it is 0, after all the optional tags before
    /// it.
    /// </summary>
    private int _recvId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"recvId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int recvId {
      get { return _recvId; }
      set { _recvId = value; }
    }

    /// <summary>
    /// A required uint: 0 is still encoded, as a single varint byte after the key.
    /// </summary>
    private uint _recvVip;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"recvVip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint recvVip {
      get { return _recvVip; }
      set { _recvVip = value; }
    }
    /// <summary>
    /// Unknown fields read from the wire are kept here, so they are written back if the message is
    /// re-encoded.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two required ints (aredId, audioGmid) and one optional string (IP).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_ReadAudio")]
  public class GM_ReadAudio : global::ProtoBuf.IExtensible {
    public GM_ReadAudio() {}
    
    /// <summary>
    /// The field name is used exactly as declared, and it is also the name carried in the contract.
    /// </summary>
    private int _aredId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"aredId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int aredId {
      get { return _aredId; }
      set { _aredId = value; }
    }

    private int _audioGmid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"audioGmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int audioGmid {
      get { return _audioGmid; }
      set { _audioGmid = value; }
    }

    /// <summary>
    /// IP defaults to "", so an empty value adds nothing to the encoded message.
    /// </summary>
    private string _IP = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IP {
      get { return _IP; }
      set { _IP = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a single required 64-bit value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_ServerTimeReturn")]
  public class GM_ServerTimeReturn : global::ProtoBuf.IExtensible {
    public GM_ServerTimeReturn() {}
    
    /// <summary>
    /// A long under TwosComplement is a 64-bit varint: the largest positive value takes nine bytes
    /// and any negative value takes ten.
    /// </summary>
    private long _servertime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"servertime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long servertime {
      get { return _servertime; }
      set { _servertime = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are required. Nothing in the class derives timedelay from clientTime; the caller
  /// sets each one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_ClientTimeReturn")]
  public class GM_ClientTimeReturn : global::ProtoBuf.IExtensible {
    public GM_ClientTimeReturn() {}
    
    /// <summary>
    /// A required long, encoded the same way as GM_ServerTimeReturn.servertime.
    /// </summary>
    private long _clientTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clientTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long clientTime {
      get { return _clientTime; }
      set { _clientTime = value; }
    }

    /// <summary>
    /// A 32-bit varint; negative values are sign-extended to ten bytes.
    /// </summary>
    private int _timedelay;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timedelay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timedelay {
      get { return _timedelay; }
      set { _timedelay = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a required count with a repeated list of SD_Area entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SD_AreaList")]
  public class SD_AreaList : global::ProtoBuf.IExtensible {
    public SD_AreaList() {}
    
    /// <summary>
    /// Sent as its own field; nothing in this class ties m_Count to m_Area.Count, so the sender
    /// keeps them in step.
    /// </summary>
    private int _m_Count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int m_Count {
      get { return _m_Count; }
      set { _m_Count = value; }
    }
    
    /// <summary>
    /// The list is created with the object and never replaced. Decoding adds each entry with Add,
    /// so decoding into an instance that already holds items appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SD_Area> _m_Area = new global::System.Collections.Generic.List<SD_Area>();
    /// <summary>
    /// Not packed: each SD_Area is written as its own length-prefixed entry under tag 2, in list
    /// order, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"m_Area", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SD_Area> m_Area {
      get { return _m_Area; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Element type of SD_AreaList.m_Area. m_id and m_AreaName are required, while state and flag
  /// default to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SD_Area")]
  public class SD_Area : global::ProtoBuf.IExtensible {
    public SD_Area() {}
    
    private int _m_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int m_id {
      get { return _m_id; }
      set { _m_id = value; }
    }

    /// <summary>
    /// A required string without an initializer, so it is null on a new instance until it is
    /// assigned.
    /// </summary>
    private string _m_AreaName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_AreaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string m_AreaName {
      get { return _m_AreaName; }
      set { _m_AreaName = value; }
    }

    /// <summary>
    /// Optional; a state of 0 is not written.
    /// </summary>
    private int _state = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state {
      get { return _state; }
      set { _state = value; }
    }

    /// <summary>
    /// Same rule as state: flag is written only when non-zero.
    /// </summary>
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag {
      get { return _flag; }
      set { _flag = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Every one of its three fields is required and written on each encode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_ChooseArea")]
  public class GM_ChooseArea : global::ProtoBuf.IExtensible {
    public GM_ChooseArea() {}
    
    private int _m_Account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Account", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int m_Account {
      get { return _m_Account; }
      set { _m_Account = value; }
    }

    private int _m_AreaID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_AreaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int m_AreaID {
      get { return _m_AreaID; }
      set { _m_AreaID = value; }
    }

    /// <summary>
    /// Starts as null, not "", because it has no initializer; the caller fills it before encoding.
    /// </summary>
    private string _m_RandStr;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_RandStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string m_RandStr {
      get { return _m_RandStr; }
      set { _m_RandStr = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four required fields: m_Result, m_ServerIP, m_Password and m_PortNumber.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_ChooseAreaReturn")]
  public class GM_ChooseAreaReturn : global::ProtoBuf.IExtensible {
    public GM_ChooseAreaReturn() {}
    
    private int _m_Result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int m_Result {
      get { return _m_Result; }
      set { _m_Result = value; }
    }

    /// <summary>
    /// Required strings such as m_ServerIP start as null on a new instance.
    /// </summary>
    private string _m_ServerIP;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_ServerIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string m_ServerIP {
      get { return _m_ServerIP; }
      set { _m_ServerIP = value; }
    }

    private string _m_Password;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_Password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string m_Password {
      get { return _m_Password; }
      set { _m_Password = value; }
    }

    /// <summary>
    /// Sent as a varint: a port of 8080 fits in two bytes, and anything up to 16383 does too.
    /// </summary>
    private int _m_PortNumber;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_PortNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int m_PortNumber {
      get { return _m_PortNumber; }
      set { _m_PortNumber = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only m_roleCount is required; the other scalars are optional with defaults, and dbAreaInfo is
  /// repeated.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SM_DBAreaAccount")]
  public class SM_DBAreaAccount : global::ProtoBuf.IExtensible {
    public SM_DBAreaAccount() {}
    
    /// <summary>
    /// Like SD_AreaList.m_Count, this count is a separate field that is not linked to
    /// dbAreaInfo.Count in this class.
    /// </summary>
    private int _m_roleCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_roleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int m_roleCount {
      get { return _m_roleCount; }
      set { _m_roleCount = value; }
    }

    private int _serverId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverId {
      get { return _serverId; }
      set { _serverId = value; }
    }

    private int _serverState = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serverState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverState {
      get { return _serverState; }
      set { _serverState = value; }
    }

    private int _onlinePlayer = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"onlinePlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int onlinePlayer {
      get { return _onlinePlayer; }
      set { _onlinePlayer = value; }
    }

    /// <summary>
    /// useip defaults to "" and is skipped on the wire when it is empty.
    /// </summary>
    private string _useip = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"useip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string useip {
      get { return _useip; }
      set { _useip = value; }
    }

    private int _areaId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int areaId {
      get { return _areaId; }
      set { _areaId = value; }
    }
    
    /// <summary>
    /// A read-only list created with the object; decoded SM_DBAreaInfo entries are added to it, and
    /// items already present stay.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SM_DBAreaInfo> _dbAreaInfo = new global::System.Collections.Generic.List<SM_DBAreaInfo>();
    /// <summary>
    /// Tag 7 places the list among the scalar fields; its position in the class has no effect, only
    /// the tag number does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"dbAreaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SM_DBAreaInfo> dbAreaInfo {
      get { return _dbAreaInfo; }
    }

    private int _serverFlag = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"serverFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverFlag {
      get { return _serverFlag; }
      set { _serverFlag = value; }
    }

    /// <summary>
    /// Optional and defaulting to 0, unlike m_roleCount, which is always sent.
    /// </summary>
    private int _accountId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int accountId {
      get { return _accountId; }
      set { _accountId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Element type of SM_DBAreaAccount.dbAreaInfo. Its first three fields are required and the last
  /// three are optional, defaulting to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SM_DBAreaInfo")]
  public class SM_DBAreaInfo : global::ProtoBuf.IExtensible {
    public SM_DBAreaInfo() {}
    
    private int _m_roleLevel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_roleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int m_roleLevel {
      get { return _m_roleLevel; }
      set { _m_roleLevel = value; }
    }

    private int _m_roleProfession;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_roleProfession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int m_roleProfession {
      get { return _m_roleProfession; }
      set { _m_roleProfession = value; }
    }

    /// <summary>
    /// m_roleName is a required string with no initializer, so it is null until it is set.
    /// </summary>
    private string _m_roleName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string m_roleName {
      get { return _m_roleName; }
      set { _m_roleName = value; }
    }

    private int _m_accountId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_accountId {
      get { return _m_accountId; }
      set { _m_accountId = value; }
    }

    /// <summary>
    /// An m_roleID of 0 equals the default and is therefore left out of the encoded entry.
    /// </summary>
    private int _m_roleID = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_roleID {
      get { return _m_roleID; }
      set { _m_roleID = value; }
    }

    private int _m_areaid = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_areaid {
      get { return _m_areaid; }
      set { _m_areaid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A required integer result with optional accompanying text.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_Result")]
  public class GM_Result : global::ProtoBuf.IExtensible {
    public GM_Result() {}
    
    /// <summary>
    /// Required, so a result of 0 is still written, and a reader can tell it apart from an absent
    /// field.
    /// </summary>
    private int _m_Result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int m_Result {
      get { return _m_Result; }
      set { _m_Result = value; }
    }

    /// <summary>
    /// userData defaults to ""; an empty string produces no bytes on the wire.
    /// </summary>
    private string _userData = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userData {
      get { return _userData; }
      set { _userData = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only roleId is required; ip, userId and userGmid are written only when they differ from "" or
  /// 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_RoleIdRequest")]
  public class GM_RoleIdRequest : global::ProtoBuf.IExtensible {
    public GM_RoleIdRequest() {}
    
    private int _roleId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleId {
      get { return _roleId; }
      set { _roleId = value; }
    }

    private string _ip = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ip {
      get { return _ip; }
      set { _ip = value; }
    }

    private int _userId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    /// <summary>
    /// A 64-bit optional value: 0 is omitted, and a positive value takes up to nine bytes.
    /// </summary>
    private long _userGmid = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userGmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long userGmid {
      get { return _userGmid; }
      set { _userGmid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are required, so roleId and gmid are written on every encode, even when they are
  /// 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_GmidRequest")]
  public class GM_GmidRequest : global::ProtoBuf.IExtensible {
    public GM_GmidRequest() {}
    
    private int _roleId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleId {
      get { return _roleId; }
      set { _roleId = value; }
    }

    /// <summary>
    /// Encoded as a 64-bit varint under tag 2; a negative gmid costs ten bytes.
    /// </summary>
    private long _gmid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gmid {
      get { return _gmid; }
      set { _gmid = value; }
    }
    /// <summary>
    /// Holds any undeclared fields read from the wire, the same way as in every other message here.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
}
