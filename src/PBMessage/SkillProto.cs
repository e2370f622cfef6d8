/*
 * Declares the protobuf-net messages for the skill system. GM_NewSkill describes one skill, while
 * GM_NewSkillHole and GM_ActiveSkillFuwen describe slot and fuwen entries. The list and aggregate
 * messages nest these entries as repeated fields. Each equip or upgrade request pairs with a
 * return that carries a result code and repeats the request's ids. Most fields are required, so
 * zero values are still sent, but the gmid fields are optional and left off the wire when 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = @"GM_NewSkill")]
	public partial class GM_NewSkill : IExtensible
	{
		private int _skillid = default(int);
		/// <summary>
		/// skillid is tag 1 and level is tag 2, continuing up to needgold at tag 6. Since all six
		/// fields are required, a fully zeroed skill still encodes as 12 bytes, two per field.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private int _level = default(int);
		[ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _skilltype = default(int);
		[ProtoMember(3, IsRequired = true, Name = @"skilltype", DataFormat = DataFormat.TwosComplement)]
		public int skilltype
		{
			get { return _skilltype; }
			set { _skilltype = value; }
		}
		private int _canup = default(int);
		/// <summary>
		/// canup and isunlock are plain ints on the wire, not bools. Nothing here restricts them to
		/// 0 or 1, so any int value passes through unchanged.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"canup", DataFormat = DataFormat.TwosComplement)]
		public int canup
		{
			get { return _canup; }
			set { _canup = value; }
		}
		private int _isunlock = default(int);
		[ProtoMember(5, IsRequired = true, Name = @"isunlock", DataFormat = DataFormat.TwosComplement)]
		public int isunlock
		{
			get { return _isunlock; }
			set { _isunlock = value; }
		}
		private int _needgold = default(int);
		/// <summary>
		/// needgold is a signed int; a value of 1000 encodes after the key 0x30 as 0xE8 0x07.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"needgold", DataFormat = DataFormat.TwosComplement)]
		public int needgold
		{
			get { return _needgold; }
			set { _needgold = value; }
		}
	
        private IExtension extensionObject = null;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_NewSkillHoleList")]
    public partial class GM_NewSkillHoleList : IExtensible
    {
        private int _roleid = default(int);
		[ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = DataFormat.TwosComplement)]
		public int roleid
		{
			get { return _roleid; }
			set { _roleid = value; }
		}
		private int _count = default(int);
		/// <summary>
		/// count is a separate required value and is not computed from skillhole. Nothing here
		/// keeps it equal to skillhole.Count, so a sender must set it itself, and a receiver gets
		/// whatever was sent.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// The list is a read-only reference with no setter. Deserialization adds holes through the
		/// getter, and on a new instance the list starts empty, never null.
		/// </summary>
		private readonly List<GM_NewSkillHole> _skillhole = new List<GM_NewSkillHole>();
		/// <summary>
		/// Each GM_NewSkillHole is written as a length-delimited tag-3 record with the key byte
		/// 0x1A. Three holes produce three such records, in list order.
		/// </summary>
		[ProtoMember(3, Name = @"skillhole", DataFormat = DataFormat.Default)]
		public List<GM_NewSkillHole> skillhole
		{
			get { return _skillhole; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_NewSkillHole")]
    public partial class GM_NewSkillHole : IExtensible
    {
		private int _holepos = default(int);
		/// <summary>
		/// holepos, holelock and skillid are required, so a hole always carries all three, even
		/// when they are 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"holepos", DataFormat = DataFormat.TwosComplement)]
		public int holepos
		{
			get { return _holepos; }
			set { _holepos = value; }
		}
		private int _holelock = default(int);
		[ProtoMember(2, IsRequired = true, Name = @"holelock", DataFormat = DataFormat.TwosComplement)]
		public int holelock
		{
			get { return _holelock; }
			set { _holelock = value; }
		}
		private int _skillid = default(int);
		[ProtoMember(3, IsRequired = true, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private long _gmid = default(long);
		/// <summary>
		/// Unlike the other fields, gmid is optional with a default of 0. A gmid of 0 is omitted
		/// when writing, and a record without tag 4 reads back as 0. As a result, 0 and absent
		/// cannot be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long gmid
		{
			get { return _gmid; }
			set { _gmid = value; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    
    [Serializable, ProtoContract(Name = @"GM_ActiveSkillFuwenList")]
    public partial class GM_ActiveSkillFuwenList : IExtensible
    {
        private int _roleid = default(int);
		/// <summary>
		/// Has the same layout as GM_NewSkillHoleList: roleid at tag 1, count at tag 2 and the
		/// repeated entries at tag 3. The two messages differ only in the type of the nested entry.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = DataFormat.TwosComplement)]
		public int roleid
		{
			get { return _roleid; }
			set { _roleid = value; }
		}
		private int _count = default(int);
		/// <summary>
		/// As with the hole list, count is sent exactly as set. It is not derived from
		/// skillfuwen.Count.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private readonly List<GM_ActiveSkillFuwen> _skillfuwen = new List<GM_ActiveSkillFuwen>();
		/// <summary>
		/// Each entry is a GM_ActiveSkillFuwen record keyed 0x1A, and the list starts empty on a
		/// new instance. Deserialization appends to it through the getter.
		/// </summary>
		[ProtoMember(3, Name = @"skillfuwen", DataFormat = DataFormat.Default)]
		public List<GM_ActiveSkillFuwen> skillfuwen
		{
			get { return _skillfuwen; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_ActiveSkillFuwen")]
    public partial class GM_ActiveSkillFuwen : IExtensible
    {
		private int _skillid = default(int);
		[ProtoMember(1, IsRequired = true, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private int _fuwenid = default(int);
		[ProtoMember(2, IsRequired = true, Name = @"fuwenid", DataFormat = DataFormat.TwosComplement)]
		public int fuwenid
		{
			get { return _fuwenid; }
			set { _fuwenid = value; }
		}
		private long _gmid = default(long);
		/// <summary>
		/// Here gmid is tag 3, not tag 4 as in GM_NewSkillHole, and it is likewise optional with 0
		/// left unwritten. An entry with skillid 2, fuwenid 5 and gmid 0 encodes as the four bytes
		/// 08 02 10 05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long gmid
		{
			get { return _gmid; }
			set { _gmid = value; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_Equip_ActiveSkill_Request")]
    public partial class GM_Equip_ActiveSkill_Request : IExtensible
    {
        private int _holepos = default(int);
		/// <summary>
		/// An equip request names the slot by holepos and the skill by skillid. The active and
		/// passive requests use identical tags, so their bytes alone do not reveal which one was
		/// sent.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"holepos", DataFormat = DataFormat.TwosComplement)]
		public int holepos
		{
			get { return _holepos; }
			set { _holepos = value; }
		}
		private int _skillid = default(int);
		[ProtoMember(2, IsRequired = true, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_Equip_ActiveSkill_Return")]
    public partial class GM_Equip_ActiveSkill_Return : IExtensible
    {
        private int _result = default(int);
		/// <summary>
		/// The return puts result at tag 1 and moves holepos and skillid to tags 2 and 3. Decoding
		/// these bytes with the request type would therefore land the values in the wrong
		/// properties.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _holepos = default(int);
		[ProtoMember(2, IsRequired = true, Name = @"holepos", DataFormat = DataFormat.TwosComplement)]
		public int holepos
		{
			get { return _holepos; }
			set { _holepos = value; }
		}
		private int _skillid = default(int);
		[ProtoMember(3, IsRequired = true, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_Equip_PassiveSkill_Request")]
    public partial class GM_Equip_PassiveSkill_Request : IExtensible
    {
        private int _holepos = default(int);
		[ProtoMember(1, IsRequired = true, Name = @"holepos", DataFormat = DataFormat.TwosComplement)]
		public int holepos
		{
			get { return _holepos; }
			set { _holepos = value; }
		}
		private int _skillid = default(int);
		[ProtoMember(2, IsRequired = true, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_Equip_PassiveSkill_Return")]
    public partial class GM_Equip_PassiveSkill_Return : IExtensible
    {
        private int _result = default(int);
		/// <summary>
		/// Has the same tags and field types as GM_Equip_ActiveSkill_Return, so the two returns
		/// encode identically for equal values.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _holepos = default(int);
		[ProtoMember(2, IsRequired = true, Name = @"holepos", DataFormat = DataFormat.TwosComplement)]
		public int holepos
		{
			get { return _holepos; }
			set { _holepos = value; }
		}
		private int _skillid = default(int);
		[ProtoMember(3, IsRequired = true, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_Equip_FuwenSkill_Request")]
    public partial class GM_Equip_FuwenSkill_Request : IExtensible
    {
        private int _skillid = default(int);
		/// <summary>
		/// Only skillid and fuwenskillid are sent, with no hole position. The return adds result at
		/// tag 1 and shifts these two fields to tags 2 and 3.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private int _fuwenskillid = default(int);
		[ProtoMember(2, IsRequired = true, Name = @"fuwenskillid", DataFormat = DataFormat.TwosComplement)]
		public int fuwenskillid
		{
			get { return _fuwenskillid; }
			set { _fuwenskillid = value; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_Equip_FuwenSkill_Return")]
    public partial class GM_Equip_FuwenSkill_Return : IExtensible
    {
        private int _result = default(int);
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _skillid = default(int);
		[ProtoMember(2, IsRequired = true, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private int _fuwenskillid = default(int);
		[ProtoMember(3, IsRequired = true, Name = @"fuwenskillid", DataFormat = DataFormat.TwosComplement)]
		public int fuwenskillid
		{
			get { return _fuwenskillid; }
			set { _fuwenskillid = value; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_NewSkillUpgrade_Request")]
    public partial class GM_NewSkillUpgrade_Request : IExtensible
    {
        private int _skillid = default(int);
		/// <summary>
		/// Carries a single required skillid. Even a skillid of 0 is written, as 0x08 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_NewSkillUpgrade_Return")]
    public partial class GM_NewSkillUpgrade_Return : IExtensible
    {
        private int _result = default(int);
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _skillid = default(int);
		[ProtoMember(2, IsRequired = true, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private int _skilllv = default(int);
		/// <summary>
		/// skilllv and needgold come back alongside result and skillid. needgold sits at tag 4
		/// here, whereas in GM_NewSkill it sits at tag 6.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"skilllv", DataFormat = DataFormat.TwosComplement)]
		public int skilllv
		{
			get { return _skilllv; }
			set { _skilllv = value; }
		}
		private int _needgold = default(int);
		[ProtoMember(4, IsRequired = true, Name = @"needgold", DataFormat = DataFormat.TwosComplement)]
		public int needgold
		{
			get { return _needgold; }
			set { _needgold = value; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_AllNewSkillReturn")]
    public partial class GM_AllNewSkillReturn : IExtensible
    {
        /// <summary>
        /// Holds three independent repeated fields at tags 1 to 3, and each may be empty. Empty
        /// lists send nothing, so a message with no holes, no fuwen entries and no skills encodes
        /// to zero bytes.
        /// </summary>
        private readonly List<GM_NewSkillHole> _skillhole = new List<GM_NewSkillHole>();
		[ProtoMember(1, Name = @"skillhole", DataFormat = DataFormat.Default)]
		public List<GM_NewSkillHole> skillhole
		{
			get { return _skillhole; }
		}
		/// <summary>
		/// A receiver rebuilds each list by appending records with the matching tag in the order
		/// they are read. Entries of different lists do not affect each other.
		/// </summary>
		private readonly List<GM_ActiveSkillFuwen> _activeskillfuwen = new List<GM_ActiveSkillFuwen>();
		[ProtoMember(2, Name = @"activeskillfuwen", DataFormat = DataFormat.Default)]
		public List<GM_ActiveSkillFuwen> activeskillfuwen
		{
			get { return _activeskillfuwen; }
		}
		/// <summary>
		/// skillinfos reuses GM_NewSkill. Each zeroed entry therefore costs 14 bytes: its 12-byte
		/// body plus the key 0x1A and a one-byte length.
		/// </summary>
		private readonly List<GM_NewSkill> _skillinfos = new List<GM_NewSkill>();
		[ProtoMember(3, Name = @"skillinfos", DataFormat = DataFormat.Default)]
		public List<GM_NewSkill> skillinfos
		{
			get { return _skillinfos; }
		}
		private IExtension extensionObject = null;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
