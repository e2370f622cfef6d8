/*
 * Defines the data contracts for messages about roles in a scene and in battle, which protobuf-net
 * serializes by reading the ProtoContract and ProtoMember attributes on each class. These
 * contracts cover a role's full entry data, smaller change notices for appearance, name, title,
 * gang, VIP level and pet, a per-role action snapshot with position, vector and time, an MP
 * change, and a reset-position request and reply. Three classes are containers: GM_EnterScene
 * carries a list of GM_RoleEntryInfo, while GM_BattleAction and GM_LoginFBServerResult carry lists
 * of GM_NetRoleAction. The classes hold no behaviour beyond field storage and share no state; each
 * instance keeps its own extensionObject. The wire identity of every field is its ProtoMember
 * number, so renaming a property is harmless but changing a number or a DataFormat breaks
 * agreement with any peer using the same contract.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

namespace PBMessage {
  
  #region Messages

  /// <summary>
  /// The fullest description of one role in the shown messages, combining identity, display
  /// strings, position, speed, scene, equipment, appearance and skill lists, and optional pet and
  /// summoner data. The ProtoContract name is the message name peers use. Instances reach the wire
  /// either alone or inside GM_EnterScene.entryInfo.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_RoleEntryInfo")]
  [global::System.SerializableAttribute]
  public class GM_RoleEntryInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing fields are plain storage; the properties below them do no validation, so any int,
    /// including negatives, is accepted and serialized as given.
    /// </summary>
    private int _id;
    /// <summary>
    /// protobuf-net creates messages through this parameterless constructor before it fills fields
    /// from the stream, so field initializers such as the empty-string defaults and the list
    /// allocations run first.
    /// </summary>
    public GM_RoleEntryInfo() {}
    /// <summary>
    /// Lets protobuf-net keep fields it does not recognise in extensionObject, which is created
    /// lazily only when createIfMissing is true, so unknown data read from a peer is kept and
    /// written out again when the message is reserialized.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Required fields are written on every serialize, even when the value is 0. TwosComplement is
    /// the plain varint form, so 5 takes one byte and any negative int takes ten, because it is
    /// sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private string _name;
    /// <summary>
    /// Required string, sent as length-prefixed UTF-8 under tag 3; unlike gangName it has no
    /// initializer, so it stays null until a caller or the deserializer sets it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    private int _standPoint;
    /// <summary>
    /// Optional with DefaultValue 0: protobuf-net skips writing it while it equals 0, and a reader
    /// that finds no tag 4 keeps the field at 0, so "absent" and "zero" look the same to the
    /// receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"standPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int standPoint {
      get { return _standPoint; }
      set { _standPoint = value; }
    }
    private int _typeId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int typeId {
      get { return _typeId; }
      set { _typeId = value; }
    }
    /// <summary>
    /// Initialised to "" to match DefaultValue(""), so a fresh instance omits tag 6 entirely;
    /// setting it to "" again also sends nothing.
    /// </summary>
    private string _gangName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gangName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gangName {
      get { return _gangName; }
      set { _gangName = value; }
    }
    private int _titleId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int titleId {
      get { return _titleId; }
      set { _titleId = value; }
    }
    private int _viplv;
    /// <summary>
    /// Declared here but numbered 21; peers match fields by that number, not by declaration order,
    /// so moving this block changes nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"viplv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int viplv {
      get { return _viplv; }
      set { _viplv = value; }
    }
    /// <summary>
    /// FixedSize on a float means a 4-byte IEEE single, so each coordinate costs 4 bytes plus its
    /// tag whatever its value.
    /// </summary>
    private float _posX;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float posX {
      get { return _posX; }
      set { _posX = value; }
    }
    /// <summary>
    /// Required like posX, so both coordinates are sent even when they are 0.
    /// </summary>
    private float _posy;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"posy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float posy {
      get { return _posy; }
      set { _posy = value; }
    }
    private int _rideId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rideId {
      get { return _rideId; }
      set { _rideId = value; }
    }
    private int _moveSpeed;
    /// <summary>
    /// Required, unlike most numeric fields here, so a speed of 0 is still sent explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int moveSpeed {
      get { return _moveSpeed; }
      set { _moveSpeed = value; }
    }
    /// <summary>
    /// Repeated nested message under tag 13, with a getter only. The list is allocated here and
    /// never replaced, so it is never null; deserializing adds items to it, and merging into an
    /// existing instance appends rather than clears. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBMessage.GM_BattleRoleInfo> _fullInfo = new global::System.Collections.Generic.List<PBMessage.GM_BattleRoleInfo>();
    [global::ProtoBuf.ProtoMember(13, Name=@"fullInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PBMessage.GM_BattleRoleInfo> fullInfo {
      get { return _fullInfo; }
    }
  
    /// <summary>
    /// sceneID and type are required, so every entry states both even when they are 0.
    /// </summary>
    private int _sceneID;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"sceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneID {
      get { return _sceneID; }
      set { _sceneID = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    private int _equipId;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipId {
      get { return _equipId; }
      set { _equipId = value; }
    }
    /// <summary>
    /// Repeated int with no IsPacked, so each element is written with its own tag 16 and varint
    /// value; three entries cost three tags.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fashionInfo = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(16, Name=@"fashionInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> fashionInfo {
      get { return _fashionInfo; }
    }
  
    /// <summary>
    /// skillData (tag 17) and skillLevel (tag 25) are separate lists on the wire; nothing in this
    /// class keeps their lengths equal or ties element i of one to element i of the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillData = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(17, Name=@"skillData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> skillData {
      get { return _skillData; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _skillLevel = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(25, Name=@"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> skillLevel {
      get { return _skillLevel; }
    }
  
    /// <summary>
    /// summonerId, summonerType and existsTime are optional and default to 0, so a role that sets
    /// none of them adds no bytes for them.
    /// </summary>
    private int _summonerId;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"summonerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int summonerId {
      get { return _summonerId; }
      set { _summonerId = value; }
    }
    private int _summonerType;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"summonerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int summonerType {
      get { return _summonerType; }
      set { _summonerType = value; }
    }
    private int _existsTime;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"existsTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int existsTime {
      get { return _existsTime; }
      set { _existsTime = value; }
    }
    /// <summary>
    /// Optional pet fields, tags 22, 24 and 27, follow the same rule: an unset value is not sent
    /// and reads back as its default.
    /// </summary>
    private int _petTypeID;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"petTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petTypeID {
      get { return _petTypeID; }
      set { _petTypeID = value; }
    }
    private int _equiplevel;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"equiplevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equiplevel {
      get { return _equiplevel; }
      set { _equiplevel = value; }
    }
    /// <summary>
    /// Starts as "" to match its DefaultValue, so an unset pet name is omitted rather than sent as
    /// an empty string.
    /// </summary>
    private string _petName = "";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"petName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string petName {
      get { return _petName; }
      set { _petName = value; }
    }
    /// <summary>
    /// Optional, so 0 is not sent, and a negative value would cost ten bytes under TwosComplement.
    /// </summary>
    private int _topFightData;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"topFightData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topFightData {
      get { return _topFightData; }
      set { _topFightData = value; }
    }
    private int _petadvance;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"petadvance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petadvance {
      get { return _petadvance; }
      set { _petadvance = value; }
    }
    /// <summary>
    /// equipproperty and equipenchant (tags 28 and 29) are optional ints read back as 0 when
    /// absent.
    /// </summary>
    private int _equipproperty;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"equipproperty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipproperty {
      get { return _equipproperty; }
      set { _equipproperty = value; }
    }
    private int _equipenchant;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"equipenchant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipenchant {
      get { return _equipenchant; }
      set { _equipenchant = value; }
    }
    /// <summary>
    /// Holds unrecognised fields for the IExtensible implementation above; it remains null until
    /// protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// Appearance update for one role, keyed by id and type. equipId is required here, while
  /// GM_RoleEntryInfo marks it optional, so this message always carries it, and forgelv is the only
  /// optional field.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_RoleShowChange")]
  [global::System.SerializableAttribute]
  public class GM_RoleShowChange : global::ProtoBuf.IExtensible {
    private int _id;
    public GM_RoleShowChange() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    private int _equipId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipId {
      get { return _equipId; }
      set { _equipId = value; }
    }
    /// <summary>
    /// Repeated int under tag 4, unpacked, one tag per element; an empty list sends nothing, so the
    /// receiver cannot tell an empty list from an absent one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fashionInfo = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"fashionInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> fashionInfo {
      get { return _fashionInfo; }
    }
  
    /// <summary>
    /// Optional with default 0, so a forgelv of 0 is omitted and read back as 0.
    /// </summary>
    private int _forgelv;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"forgelv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int forgelv {
      get { return _forgelv; }
      set { _forgelv = value; }
    }
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// Name update for one role; all three fields are required, so each serialize writes id, type and
  /// name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_RoleNameChange")]
  [global::System.SerializableAttribute]
  public class GM_RoleNameChange : global::ProtoBuf.IExtensible {
    private int _id;
    public GM_RoleNameChange() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// No initializer, so name is null until set.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// Title update for one role; titleId is required here, while in GM_RoleEntryInfo it is optional
  /// with default 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_RoleTitleChange")]
  [global::System.SerializableAttribute]
  public class GM_RoleTitleChange : global::ProtoBuf.IExtensible {
    private int _id;
    public GM_RoleTitleChange() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    private int _titleId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int titleId {
      get { return _titleId; }
      set { _titleId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// Gang update for one role with three required fields.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_RoleGangChange")]
  [global::System.SerializableAttribute]
  public class GM_RoleGangChange : global::ProtoBuf.IExtensible {
    private int _id;
    public GM_RoleGangChange() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Required and not initialised, so unlike GM_RoleEntryInfo.gangName it starts null rather than
    /// "".
    /// </summary>
    private string _gangName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gangName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gangName {
      get { return _gangName; }
      set { _gangName = value; }
    }
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// VIP level update for one role; viplv uses tag 3 here and tag 21 in GM_RoleEntryInfo, since tag
  /// numbers are scoped to each message.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_VIPChange")]
  [global::System.SerializableAttribute]
  public class GM_VIPChange : global::ProtoBuf.IExtensible {
    private int _id;
    public GM_VIPChange() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    private int _viplv;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"viplv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int viplv {
      get { return _viplv; }
      set { _viplv = value; }
    }
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// Pet update for one role: id, type and petType are always sent, while petName and petadvance go
  /// out only when they differ from "" and 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_PetChange")]
  [global::System.SerializableAttribute]
  public class GM_PetChange : global::ProtoBuf.IExtensible {
    private int _id;
    public GM_PetChange() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    private int _petType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"petType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int petType {
      get { return _petType; }
      set { _petType = value; }
    }
    /// <summary>
    /// Initialised to "" so it matches DefaultValue and is skipped until a non-empty name is set.
    /// </summary>
    private string _petName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"petName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string petName {
      get { return _petName; }
      set { _petName = value; }
    }
    private int _petadvance;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"petadvance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petadvance {
      get { return _petadvance; }
      set { _petadvance = value; }
    }
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// Snapshot of one role's motion: type and state codes, position, a vector, a time value, scene
  /// and type, and optional extra fields. Lists of it make up GM_BattleAction and
  /// GM_LoginFBServerResult.m_myself.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_NetRoleAction")]
  [global::System.SerializableAttribute]
  public class GM_NetRoleAction : global::ProtoBuf.IExtensible {
    private int _id;
    public GM_NetRoleAction() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// motionType and motionState are required varints, so both codes are sent even when 0.
    /// </summary>
    private int _motionType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"motionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int motionType {
      get { return _motionType; }
      set { _motionType = value; }
    }
    private int _motionState;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"motionState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int motionState {
      get { return _motionState; }
      set { _motionState = value; }
    }
    /// <summary>
    /// posX, posY, vecX and vecY are all FixedSize floats, so the four always add 16 bytes of
    /// payload plus one tag byte each, 20 bytes in total.
    /// </summary>
    private float _posX;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float posX {
      get { return _posX; }
      set { _posX = value; }
    }
    private float _posY;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float posY {
      get { return _posY; }
      set { _posY = value; }
    }
    private float _vecX;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"vecX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float vecX {
      get { return _vecX; }
      set { _vecX = value; }
    }
    private float _vecY;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"vecY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float vecY {
      get { return _vecY; }
      set { _vecY = value; }
    }
    /// <summary>
    /// Required 64-bit varint; the encoded length grows with magnitude, so a value under 128 takes
    /// one byte, a larger value takes proportionally more, and any negative value takes ten.
    /// </summary>
    private long _time;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Required scene and type, as in GM_RoleEntryInfo, but under tags 9 and 10 here.
    /// </summary>
    private int _sceneID;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"sceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneID {
      get { return _sceneID; }
      set { _sceneID = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Unsigned and optional; a value of 0 is not written, so a reader sees 0 both when the sender
    /// set 0 and when it left the field out.
    /// </summary>
    private uint _fbid;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"fbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fbid {
      get { return _fbid; }
      set { _fbid = value; }
    }
    /// <summary>
    /// hp and hpnow are optional uints with default 0, so a value of 0 for either is not sent and
    /// reads back as 0.
    /// </summary>
    private uint _hp;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hp {
      get { return _hp; }
      set { _hp = value; }
    }
    private uint _hpnow;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"hpnow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hpnow {
      get { return _hpnow; }
      set { _hpnow = value; }
    }
    /// <summary>
    /// Optional uint, not sent while it is 0.
    /// </summary>
    private uint _professionalid;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"professionalid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint professionalid {
      get { return _professionalid; }
      set { _professionalid = value; }
    }
    /// <summary>
    /// Optional string starting at "", so an empty name adds no bytes.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// Reports an MP change for one role identified by roleId and roleType; all three fields are
  /// required.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_MpChangeNotify")]
  [global::System.SerializableAttribute]
  public class GM_MpChangeNotify : global::ProtoBuf.IExtensible {
    private int _roleId;
    public GM_MpChangeNotify() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleId {
      get { return _roleId; }
      set { _roleId = value; }
    }
    private int _roleType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleType {
      get { return _roleType; }
      set { _roleType = value; }
    }
    /// <summary>
    /// Signed varint under TwosComplement, not zig-zag, so a change of +5 encodes in one byte but
    /// -5 takes ten, because negative ints are sign-extended to 64 bits.
    /// </summary>
    private int _mpChange;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mpChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mpChange {
      get { return _mpChange; }
      set { _mpChange = value; }
    }
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// Wraps a list of GM_RoleEntryInfo under tag 1 and has no other fields. With an empty list the
  /// serialized body is zero bytes long.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_EnterScene")]
  [global::System.SerializableAttribute]
  public class GM_EnterScene : global::ProtoBuf.IExtensible {
    public GM_EnterScene() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Readonly and allocated here, so entryInfo is never null; callers add entries to it instead
    /// of assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBMessage.GM_RoleEntryInfo> _entryInfo = new global::System.Collections.Generic.List<PBMessage.GM_RoleEntryInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"entryInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PBMessage.GM_RoleEntryInfo> entryInfo {
      get { return _entryInfo; }
    }
  
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// Wraps a list of GM_NetRoleAction; its only field uses tag 2 and no field is numbered 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_BattleAction")]
  [global::System.SerializableAttribute]
  public class GM_BattleAction : global::ProtoBuf.IExtensible {
    public GM_BattleAction() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Each element is written as a length-prefixed nested GM_NetRoleAction under tag 2;
    /// deserializing into an existing instance appends to this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBMessage.GM_NetRoleAction> _m_RoleInScene = new global::System.Collections.Generic.List<PBMessage.GM_NetRoleAction>();
    [global::ProtoBuf.ProtoMember(2, Name=@"m_RoleInScene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PBMessage.GM_NetRoleAction> m_RoleInScene {
      get { return _m_RoleInScene; }
    }
  
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// Result message that pairs a uint result code with a list of GM_NetRoleAction and four required
  /// uint identifiers, all written on every serialize.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_LoginFBServerResult")]
  [global::System.SerializableAttribute]
  public class GM_LoginFBServerResult : global::ProtoBuf.IExtensible {
    private uint _result;
    public GM_LoginFBServerResult() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Required uint varint; 0 is still written because the field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// List of GM_NetRoleAction under tag 2, never null and empty by default; it sends nothing when
    /// empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBMessage.GM_NetRoleAction> _m_myself = new global::System.Collections.Generic.List<PBMessage.GM_NetRoleAction>();
    [global::ProtoBuf.ProtoMember(2, Name=@"m_myself", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PBMessage.GM_NetRoleAction> m_myself {
      get { return _m_myself; }
    }
  
    /// <summary>
    /// fbtypeID, battletype, fbserverid and fbid are required uints, each written as a varint even
    /// when 0.
    /// </summary>
    private uint _fbtypeID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fbtypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint fbtypeID {
      get { return _fbtypeID; }
      set { _fbtypeID = value; }
    }
    private uint _battletype;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"battletype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint battletype {
      get { return _battletype; }
      set { _battletype = value; }
    }
    private uint _fbserverid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"fbserverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint fbserverid {
      get { return _fbserverid; }
      set { _fbserverid = value; }
    }
    private uint _fbid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"fbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint fbid {
      get { return _fbid; }
      set { _fbid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// Single-field message carrying a required sceneID, so its body is the tag byte plus the varint
  /// of the scene number.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_RequestResetPos")]
  [global::System.SerializableAttribute]
  public class GM_RequestResetPos : global::ProtoBuf.IExtensible {
    private int _sceneID;
    public GM_RequestResetPos() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneID {
      get { return _sceneID; }
      set { _sceneID = value; }
    }
    private ProtoBuf.IExtension extensionObject;
  }

  /// <summary>
  /// Position reply with integer coordinates, sent as varints, while GM_NetRoleAction and
  /// GM_RoleEntryInfo send positions as 4-byte floats. A negative coordinate here takes ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GM_ReturnResetPos")]
  [global::System.SerializableAttribute]
  public class GM_ReturnResetPos : global::ProtoBuf.IExtensible {
    private int _posx;
    public GM_ReturnResetPos() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"posx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int posx {
      get { return _posx; }
      set { _posx = value; }
    }
    /// <summary>
    /// Required like posx, so both coordinates are always present in the reply.
    /// </summary>
    private int _posy;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"posy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int posy {
      get { return _posy; }
      set { _posy = value; }
    }
    private ProtoBuf.IExtension extensionObject;
  }

  #endregion
  
}

#endregion Designer generated code
