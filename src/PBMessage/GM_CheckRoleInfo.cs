/*
 * Defines a protobuf-net message that holds one role's identity, currencies, progress counters and
 * combat attributes as a flat record of scalar fields. Each property wraps a private backing
 * field. The serializer matches values by tag number rather than by name, so both ends must agree
 * on tags and formats. Only id is written unconditionally. Every other field is left out when it
 * equals its DefaultValue, and the receiver then keeps the field initializer. Tags the class does
 * not know are held in the extension object and written back out.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.ComponentModel;
namespace PBMessage {
  
  /// <summary>
  /// The contract name is what protobuf-net uses for this type when it exports a .proto schema.
  /// Messages on the wire carry no type name, so the receiver must already know to read this class.
  /// Serializable also allows .NET formatter-based serialization of the backing fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_CheckRoleInfo")]
  public class GM_CheckRoleInfo : pb::IExtensible {
    /// <summary>
    /// protobuf-net builds the object through this parameterless constructor before it applies any
    /// field read from the stream, so every field initializer has already run. A field absent from
    /// the stream therefore keeps its initializer value, for example 0 for level or an empty string
    /// for name.
    /// </summary>
    public GM_CheckRoleInfo() {}
    
    /// <summary>
    /// There is no initializer, so a new instance holds 0 until it is set; this never changes what
    /// is sent, because id is always written.
    /// </summary>
    private int _id;
    /// <summary>
    /// IsRequired makes protobuf-net write id even when it is 0, so the receiver always gets an
    /// explicit value. Tag 1 with the varint wire type gives a one-byte key: 1 shifted left 3 bits
    /// is 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starting as string.Empty rather than null means code that reads name on a fresh or partly
    /// filled message gets an empty string without a null check.
    /// </summary>
    private string _name = string.Empty;
    /// <summary>
    /// Strings travel as a length prefix followed by UTF-8 bytes. An empty name equals the
    /// DefaultValue "" and is skipped, costing zero bytes. A null name is skipped too, and either
    /// way the receiver reads string.Empty from the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Each optional numeric field relies on its initializer matching its DefaultValue. If this
    /// were initialized to 1 while DefaultValue stayed 0, a profession of 0 would not be sent and
    /// the receiver would read 1 instead.
    /// </summary>
    private int _profession = default(int);
    /// <summary>
    /// Tags 1 to 15 fit their field key in one byte, because the key is the tag shifted left three
    /// bits plus the wire type; tag 15 gives 15*8 = 120, still under 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int profession {
      get { return _profession; }
      set { _profession = value; }
    }
    private int _level = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint carrying 7 bits per byte. A level of 300 needs 9 bits
    /// and takes 2 bytes, while any negative int is sign-extended to 64 bits and takes 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    private int _hpfull = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hpfull", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpfull {
      get { return _hpfull; }
      set { _hpfull = value; }
    }
    /// <summary>
    /// Nothing ties hpnow to hpfull: each is set and sent on its own, so an hpnow greater than
    /// hpfull is stored exactly as given.
    /// </summary>
    private int _hpnow = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hpnow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpnow {
      get { return _hpnow; }
      set { _hpnow = value; }
    }
    /// <summary>
    /// hprecovernow is an integer varint, unlike hprecover at tag 71, which is a float. Moving a
    /// value from hprecover into this field needs an explicit cast that drops the fraction, so 2.7f
    /// becomes 2.
    /// </summary>
    private int _hprecovernow = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hprecovernow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hprecovernow {
      get { return _hprecovernow; }
      set { _hprecovernow = value; }
    }
    private int _mpfull = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mpfull", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mpfull {
      get { return _mpfull; }
      set { _mpfull = value; }
    }
    private int _mpnow = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mpnow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mpnow {
      get { return _mpnow; }
      set { _mpnow = value; }
    }
    private int _mprecovernow = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mprecovernow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mprecovernow {
      get { return _mprecovernow; }
      set { _mprecovernow = value; }
    }
    /// <summary>
    /// A tiredvalue of 0 adds nothing to the message, whereas 1 costs two bytes: one for the key
    /// and one for the value.
    /// </summary>
    private int _tiredvalue = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tiredvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tiredvalue {
      get { return _tiredvalue; }
      set { _tiredvalue = value; }
    }
    private int _honourvalue = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"honourvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int honourvalue {
      get { return _honourvalue; }
      set { _honourvalue = value; }
    }
    private int _prestige = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prestige {
      get { return _prestige; }
      set { _prestige = value; }
    }
    private int _accomplishment = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"accomplishment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int accomplishment {
      get { return _accomplishment; }
      set { _accomplishment = value; }
    }
    /// <summary>
    /// GM_UPDATEFightVal also carries this value on its own, as fightval. That message marks its
    /// field required while this one is optional, so a zero appears on the wire there but not here.
    /// </summary>
    private int _fightvalue = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fightvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightvalue {
      get { return _fightvalue; }
      set { _fightvalue = value; }
    }
    /// <summary>
    /// Tag 16 is the first tag that needs a two-byte key, since 16 shifted left three bits is 128,
    /// one past the 7 bits a single varint byte holds. Every later field in this class pays the
    /// same extra byte.
    /// </summary>
    private int _statuelevel = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"statuelevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int statuelevel {
      get { return _statuelevel; }
      set { _statuelevel = value; }
    }
    /// <summary>
    /// money is an int64, so values above int.MaxValue fit: 3,000,000,000 needs 32 bits and encodes
    /// in 5 varint bytes. Negative values still take 10 bytes.
    /// </summary>
    private long _money = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long money {
      get { return _money; }
      set { _money = value; }
    }
    private long _gold = default(long);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gold {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// score stays an int while its neighbours money, gold and exp are long. Copying a long total
    /// into it needs an explicit cast, which in unchecked code keeps only the low 32 bits.
    /// </summary>
    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score {
      get { return _score; }
      set { _score = value; }
    }
    private long _exp = default(long);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// The value is stored and sent as a raw int64 with no conversion; the class applies no clock
    /// or unit, so sender and receiver must agree on what the number counts.
    /// </summary>
    private long _last_login_time = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_login_time {
      get { return _last_login_time; }
      set { _last_login_time = value; }
    }
    /// <summary>
    /// A value of 0 cannot be told apart from an absent field on the receiving side, because both
    /// leave the initializer at 0.
    /// </summary>
    private long _system_mail_time = default(long);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"system_mail_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long system_mail_time {
      get { return _system_mail_time; }
      set { _system_mail_time = value; }
    }
    private long _pet = default(long);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"pet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pet {
      get { return _pet; }
      set { _pet = value; }
    }
    private int _pet_bag_grid = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"pet_bag_grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pet_bag_grid {
      get { return _pet_bag_grid; }
      set { _pet_bag_grid = value; }
    }
    private int _gang_rich = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"gang_rich", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gang_rich {
      get { return _gang_rich; }
      set { _gang_rich = value; }
    }
    /// <summary>
    /// Tag 26 ends the first contiguous block of tags; no member uses tags 27 to 49.
    /// </summary>
    private int _totalgrade = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"totalgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalgrade {
      get { return _totalgrade; }
      set { _totalgrade = value; }
    }
    /// <summary>
    /// The second block starts at tag 50. If a peer sends any of the unused tags 27 to 49,
    /// deserialization does not fail: protobuf-net keeps such unknown fields in extensionObject and
    /// writes them back out when this instance is serialized again.
    /// </summary>
    private int _hp = default(int);
    /// <summary>
    /// The key for tag 50 is 50*8 = 400, which takes two bytes, the same as tag 16, so leaving the
    /// gap adds no size.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp {
      get { return _hp; }
      set { _hp = value; }
    }
    private int _mp = default(int);
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mp {
      get { return _mp; }
      set { _mp = value; }
    }
    private int _strength = default(int);
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int strength {
      get { return _strength; }
      set { _strength = value; }
    }
    private int _intellect = default(int);
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"intellect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intellect {
      get { return _intellect; }
      set { _intellect = value; }
    }
    private int _stamina = default(int);
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stamina {
      get { return _stamina; }
      set { _stamina = value; }
    }
    private int _spirit = default(int);
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spirit {
      get { return _spirit; }
      set { _spirit = value; }
    }
    /// <summary>
    /// No range checks apply to the combat values: the setter accepts any int, including negatives,
    /// and each is serialized as given.
    /// </summary>
    private int _phyattack = default(int);
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"phyattack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phyattack {
      get { return _phyattack; }
      set { _phyattack = value; }
    }
    private int _magattack = default(int);
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"magattack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magattack {
      get { return _magattack; }
      set { _magattack = value; }
    }
    private int _indattack = default(int);
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"indattack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int indattack {
      get { return _indattack; }
      set { _indattack = value; }
    }
    private int _phydefense = default(int);
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"phydefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phydefense {
      get { return _phydefense; }
      set { _phydefense = value; }
    }
    private int _magdefense = default(int);
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"magdefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magdefense {
      get { return _magdefense; }
      set { _magdefense = value; }
    }
    private int _phycritical = default(int);
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"phycritical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phycritical {
      get { return _phycritical; }
      set { _phycritical = value; }
    }
    private int _magcritical = default(int);
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"magcritical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magcritical {
      get { return _magcritical; }
      set { _magcritical = value; }
    }
    private int _hit = default(int);
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hit {
      get { return _hit; }
      set { _hit = value; }
    }
    private int _dodge = default(int);
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dodge {
      get { return _dodge; }
      set { _dodge = value; }
    }
    private int _blocking = default(int);
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"blocking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int blocking {
      get { return _blocking; }
      set { _blocking = value; }
    }
    private int _attspeed = default(int);
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"attspeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attspeed {
      get { return _attspeed; }
      set { _attspeed = value; }
    }
    private int _castspeed = default(int);
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"castspeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int castspeed {
      get { return _castspeed; }
      set { _castspeed = value; }
    }
    private int _copymovespeed = default(int);
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"copymovespeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copymovespeed {
      get { return _copymovespeed; }
      set { _copymovespeed = value; }
    }
    private int _townmovespeed = default(int);
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"townmovespeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int townmovespeed {
      get { return _townmovespeed; }
      set { _townmovespeed = value; }
    }
    private int _magresistance = default(int);
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"magresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magresistance {
      get { return _magresistance; }
      set { _magresistance = value; }
    }
    /// <summary>
    /// FixedSize writes the float as its 4-byte IEEE 754 image under the 32-bit wire type. So 0.5f
    /// and 1000.25f both cost 4 bytes plus a two-byte key. A value equal to 0f is skipped like the
    /// integer defaults.
    /// </summary>
    private float _hprecover = default(float);
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"hprecover", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float hprecover {
      get { return _hprecover; }
      set { _hprecover = value; }
    }
    /// <summary>
    /// A NaN never equals the 0f default, so a NaN is always written.
    /// </summary>
    private float _mprecover = default(float);
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"mprecover", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float mprecover {
      get { return _mprecover; }
      set { _mprecover = value; }
    }
    private int _spasticity = default(int);
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"spasticity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spasticity {
      get { return _spasticity; }
      set { _spasticity = value; }
    }
    private int _rigidity = default(int);
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"rigidity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rigidity {
      get { return _rigidity; }
      set { _rigidity = value; }
    }
    /// <summary>
    /// Tags 75 to 82 alternate reinforce and resistance fields. Each value is matched by its tag,
    /// so reordering these declarations changes nothing on the wire, while renumbering a tag breaks
    /// compatibility with peers.
    /// </summary>
    private int _icereinforce = default(int);
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"icereinforce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icereinforce {
      get { return _icereinforce; }
      set { _icereinforce = value; }
    }
    private int _iceresistance = default(int);
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"iceresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iceresistance {
      get { return _iceresistance; }
      set { _iceresistance = value; }
    }
    private int _firereinforce = default(int);
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"firereinforce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int firereinforce {
      get { return _firereinforce; }
      set { _firereinforce = value; }
    }
    private int _fireresistance = default(int);
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"fireresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fireresistance {
      get { return _fireresistance; }
      set { _fireresistance = value; }
    }
    private int _lightreinforce = default(int);
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"lightreinforce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lightreinforce {
      get { return _lightreinforce; }
      set { _lightreinforce = value; }
    }
    private int _lightresistance = default(int);
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"lightresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lightresistance {
      get { return _lightresistance; }
      set { _lightresistance = value; }
    }
    private int _darkreinforce = default(int);
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"darkreinforce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int darkreinforce {
      get { return _darkreinforce; }
      set { _darkreinforce = value; }
    }
    private int _darkresistance = default(int);
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"darkresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int darkresistance {
      get { return _darkresistance; }
      set { _darkresistance = value; }
    }
    private int _carryweight = default(int);
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"carryweight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int carryweight {
      get { return _carryweight; }
      set { _carryweight = value; }
    }
    private int _superrigidity = default(int);
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"superrigidity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int superrigidity {
      get { return _superrigidity; }
      set { _superrigidity = value; }
    }
    /// <summary>
    /// Tags 85 to 101 are seventeen consecutive resistance fields, all handled the same way: int,
    /// varint, and left out when 0.
    /// </summary>
    private int _bleedresistance = default(int);
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"bleedresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bleedresistance {
      get { return _bleedresistance; }
      set { _bleedresistance = value; }
    }
    private int _intoxresistance = default(int);
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"intoxresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intoxresistance {
      get { return _intoxresistance; }
      set { _intoxresistance = value; }
    }
    private int _elecresistance = default(int);
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"elecresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int elecresistance {
      get { return _elecresistance; }
      set { _elecresistance = value; }
    }
    private int _scorchresistance = default(int);
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"scorchresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int scorchresistance {
      get { return _scorchresistance; }
      set { _scorchresistance = value; }
    }
    private int _frozenresistance = default(int);
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"frozenresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int frozenresistance {
      get { return _frozenresistance; }
      set { _frozenresistance = value; }
    }
    private int _vertigoresistance = default(int);
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"vertigoresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vertigoresistance {
      get { return _vertigoresistance; }
      set { _vertigoresistance = value; }
    }
    private int _tieresistance = default(int);
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"tieresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tieresistance {
      get { return _tieresistance; }
      set { _tieresistance = value; }
    }
    private int _sleepresistance = default(int);
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"sleepresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sleepresistance {
      get { return _sleepresistance; }
      set { _sleepresistance = value; }
    }
    private int _petriresistance = default(int);
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"petriresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petriresistance {
      get { return _petriresistance; }
      set { _petriresistance = value; }
    }
    private int _sensresistance = default(int);
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"sensresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sensresistance {
      get { return _sensresistance; }
      set { _sensresistance = value; }
    }
    private int _slowresistance = default(int);
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"slowresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slowresistance {
      get { return _slowresistance; }
      set { _slowresistance = value; }
    }
    private int _chaosresistance = default(int);
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"chaosresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chaosresistance {
      get { return _chaosresistance; }
      set { _chaosresistance = value; }
    }
    private int _curseresistance = default(int);
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"curseresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curseresistance {
      get { return _curseresistance; }
      set { _curseresistance = value; }
    }
    private int _disarmresistance = default(int);
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"disarmresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int disarmresistance {
      get { return _disarmresistance; }
      set { _disarmresistance = value; }
    }
    private int _sunderresistance = default(int);
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"sunderresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sunderresistance {
      get { return _sunderresistance; }
      set { _sunderresistance = value; }
    }
    private int _silentresistance = default(int);
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"silentresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silentresistance {
      get { return _silentresistance; }
      set { _silentresistance = value; }
    }
    private int _dreadresistance = default(int);
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"dreadresistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dreadresistance {
      get { return _dreadresistance; }
      set { _dreadresistance = value; }
    }
    private int _ignorephyattack = default(int);
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"ignorephyattack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ignorephyattack {
      get { return _ignorephyattack; }
      set { _ignorephyattack = value; }
    }
    private int _ignoremagattack = default(int);
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"ignoremagattack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ignoremagattack {
      get { return _ignoremagattack; }
      set { _ignoremagattack = value; }
    }
    /// <summary>
    /// accountid is optional, unlike id at tag 1, so an accountid of 0 is never written and the
    /// receiver cannot tell it apart from a missing one. Tag 104 is the highest tag in the class.
    /// </summary>
    private int _accountid = default(int);
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"accountid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int accountid {
      get { return _accountid; }
      set { _accountid = value; }
    }
    /// <summary>
    /// This stays null until protobuf-net first needs it. It then holds unknown fields read from
    /// the stream, so they survive a read-modify-write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The method is implemented explicitly, so it is reachable only through IExtensible.
    /// Extensible.GetExtensionObject returns the stored object. When none exists, it creates one
    /// into the field if createIfMissing is true and otherwise returns null.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
#pragma warning restore 1591, 0612
