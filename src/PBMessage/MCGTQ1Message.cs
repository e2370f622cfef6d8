/*
 * Defines protobuf-net data contracts for messages about prizes, sign results, invitations, gang
 * details and rankings, presents, a life tree, and bless lists; each class only holds numbered
 * fields and has no logic of its own. A serializer reads the ProtoContract and ProtoMember
 * attributes to map each property to a wire field number, so the numbers, not the property names,
 * decide compatibility with the peer. Container messages hold lists of the item messages declared
 * beside them and nest each item as a length-delimited entry. Every class also keeps an extension
 * object, so fields it does not declare can be carried along.
 */
namespace PBMessage
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_ActivePrizesReturn")]
	public partial class GM_ActivePrizesReturn : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer creates instances through this parameterless constructor and then assigns
		/// fields from the stream, so every field starts at its initializer or its type default
		/// until the wire overwrites it.
		/// </summary>
		public GM_ActivePrizesReturn() {}

		private int _signFlag;
		/// <summary>
		/// IsRequired = true makes the serializer write this field even when it holds 0, so a zero
		/// value still reaches the peer as the two bytes 0x08 0x00: the key for field 1 with varint
		/// type, then the value 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"signFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int signFlag
		{
			get { return _signFlag; }
			set { _signFlag = value; }
		}
		private int _getNum;
		/// <summary>
		/// TwosComplement writes the int as a plain varint. For example, 3 becomes 0x10 0x03, while
		/// a negative value such as -1 is sign-extended to 64 bits and takes ten bytes. The peer
		/// has to declare this field as int32, not sint32, to decode it the same way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"getNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int getNum
		{
			get { return _getNum; }
			set { _getNum = value; }
		}
		/// <summary>
		/// The list is created with the object and never replaced, so it is never null. The
		/// property has no setter, so the serializer fills it by adding items, and deserializing
		/// into an instance that already holds items appends to them instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GM_ActivePrize> _PrizeList = new global::System.Collections.Generic.List<GM_ActivePrize>();
		/// <summary>
		/// Each GM_ActivePrize goes out as its own field-3 entry. One with prizeId 7 encodes as
		/// 0x1A 0x02 0x08 0x07: the key, the length, then the nested prizeId field. An empty list
		/// writes no bytes at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"PrizeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_ActivePrize> PrizeList
		{
			get { return _PrizeList; }
		}

		/// <summary>
		/// Stays null until the serializer asks for it with createIfMissing set to true, as when an
		/// incoming message holds a field number this class does not declare. That data is kept
		/// here and written out again when the instance is serialized, so it survives a read and
		/// write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference.
		/// Extensible.GetExtensionObject creates the store through the ref argument when asked to;
		/// otherwise it returns the current value, which may still be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_ActivePrize")]
	public partial class GM_ActivePrize : global::ProtoBuf.IExtensible
	{
		public GM_ActivePrize() {}

		private int _prizeId;
		/// <summary>
		/// This is the item's only field, and it is required, so a prize with id 0 is still written
		/// as 0x08 0x00. A PrizeList entry is therefore never zero-length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"prizeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int prizeId
		{
			get { return _prizeId; }
			set { _prizeId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_GetPrize")]
	public partial class GM_GetPrize : global::ProtoBuf.IExtensible
	{
		public GM_GetPrize() {}
		
		/// <summary>
		/// This required string has no initializer, so it starts as null, unlike the optional
		/// strings in this file that start as string.Empty. On the wire it is written as UTF-8
		/// behind a length prefix.
		/// </summary>
		private string _prizeResult;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"prizeResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string prizeResult
		{
			get { return _prizeResult; }
			set { _prizeResult = value; }
		}
		/// <summary>
		/// Field numbers are scoped to each message. currentDegree is field 2 here but field 1 in
		/// GM_SignResult, so the two are separate wire slots even though they share a name.
		/// </summary>
		private int _currentDegree;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"currentDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentDegree
		{
			get { return _currentDegree; }
			set { _currentDegree = value; }
		}
		private int _getNum;
		/// <summary>
		/// getNum is field 3 in this message and field 2 in GM_ActivePrizesReturn. A reader matches
		/// by number, so swapping the contracts would put the values in the wrong properties.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"getNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int getNum
		{
			get { return _getNum; }
			set { _getNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_SignResult")]
	public partial class GM_SignResult : global::ProtoBuf.IExtensible
	{
		public GM_SignResult() {}
		
		private int _currentDegree;
		/// <summary>
		/// The message carries only this value, and it is required, so a default instance still
		/// serializes to 0x08 0x00 rather than to zero bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"currentDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentDegree
		{
			get { return _currentDegree; }
			set { _currentDegree = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_InviteData")]
	public partial class GM_InviteData : global::ProtoBuf.IExtensible
	{
		public GM_InviteData() {}
		
		/// <summary>
		/// Optional fields pair IsRequired = false with a DefaultValue that matches the
		/// initializer. The serializer omits the field when it equals that default, and a reader
		/// that finds it absent keeps the initializer, so 0 round-trips as 0 without taking any
		/// bytes.
		/// </summary>
		private int _roleId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		/// <summary>
		/// Starts as string.Empty, so a missing field reads back as an empty string rather than
		/// null. An empty name is also skipped on write because it equals the DefaultValue. A
		/// two-letter ASCII name costs four bytes: key 0x12, length 2, then the two characters.
		/// </summary>
		private string _roleName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string roleName
		{
			get { return _roleName; }
			set { _roleName = value; }
		}
		private long _gangGmid = default(long);
		/// <summary>
		/// A long in TwosComplement is a varint of up to ten bytes, keyed 0x18 for field 3. Because
		/// the field is optional with default 0, a zero value is not sent at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gangGmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long gangGmid
		{
			get { return _gangGmid; }
			set { _gangGmid = value; }
		}
		private string _gangName = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gangName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gangName
		{
			get { return _gangName; }
			set { _gangName = value; }
		}
		private int _operId;
		/// <summary>
		/// operId is the only required member of this message. It is written even at 0, while the
		/// five optional fields around it drop off the wire at their defaults, so a fresh instance
		/// encodes as just 0x28 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"operId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int operId
		{
			get { return _operId; }
			set { _operId = value; }
		}
		private string _operName = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"operName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string operName
		{
			get { return _operName; }
			set { _operName = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_AllInviteData")]
	public partial class GM_AllInviteData : global::ProtoBuf.IExtensible
	{
		public GM_AllInviteData() {}
		
		private int _count;
		/// <summary>
		/// count is stored as its own required field and is not derived from invites. Setting it
		/// leaves the list unchanged, and adding invites does not update it, so the two values can
		/// differ unless a sender sets both.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private readonly global::System.Collections.Generic.List<GM_InviteData> _invites = new global::System.Collections.Generic.List<GM_InviteData>();
		/// <summary>
		/// Each GM_InviteData is nested as a length-delimited field-2 entry. Because its optional
		/// fields are skipped at their defaults, an invite with only operId 4 set takes four bytes:
		/// 0x12 0x02 0x28 0x04.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"invites", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_InviteData> invites
		{
			get { return _invites; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_refuseRequest")]
	public partial class GM_refuseRequest : global::ProtoBuf.IExtensible
	{
		public GM_refuseRequest() {}
		
		private int _roleId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		private long _gangGmid;
		/// <summary>
		/// Required here, though optional in GM_InviteData; rules for a name do not carry across
		/// messages. A gangGmid of 0 is therefore still written, as 0x10 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gangGmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gangGmid
		{
			get { return _gangGmid; }
			set { _gangGmid = value; }
		}
		private int _flag = default(int);
		/// <summary>
		/// flag is optional with default 0. A message that leaves flag at 0 and one that lacks
		/// field 3 altogether read back identically.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_GangIntroduction")]
	public partial class GM_GangIntroduction : global::ProtoBuf.IExtensible
	{
		public GM_GangIntroduction() {}
		
		private int _gangLevel = default(int);
		/// <summary>
		/// gangLevel is optional, while gangMembers after it is required. A level of 0 is omitted,
		/// but a member count of 0 is still sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gangLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gangLevel
		{
			get { return _gangLevel; }
			set { _gangLevel = value; }
		}
		private int _gangMembers;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gangMembers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gangMembers
		{
			get { return _gangMembers; }
			set { _gangMembers = value; }
		}
		private string _gangLeader;
		/// <summary>
		/// gangLeader and gangNotice are required strings with no initializer, so they start as
		/// null. gangName below is optional and starts as string.Empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gangLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gangLeader
		{
			get { return _gangLeader; }
			set { _gangLeader = value; }
		}
		private string _gangNotice;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gangNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gangNotice
		{
			get { return _gangNotice; }
			set { _gangNotice = value; }
		}
		private string _gangName = string.Empty;
		/// <summary>
		/// The gang name is field 5 here but field 4 in GM_InviteData. Each contract binds its own
		/// number, so the two must not be mixed when copying between messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gangName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gangName
		{
			get { return _gangName; }
			set { _gangName = value; }
		}
		private int _maxMembers = default(int);
		/// <summary>
		/// This class holds gangMembers and maxMembers as separate values and does not relate them.
		/// Each is encoded on its own, and maxMembers is omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxMembers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxMembers
		{
			get { return _maxMembers; }
			set { _maxMembers = value; }
		}
		private int _gangRank = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gangRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gangRank
		{
			get { return _gangRank; }
			set { _gangRank = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_AllPresent")]
	public partial class GM_AllPresent : global::ProtoBuf.IExtensible
	{
		public GM_AllPresent() {}
		
		private readonly global::System.Collections.Generic.List<GM_GangPresentRank> _ranks = new global::System.Collections.Generic.List<GM_GangPresentRank>();
		/// <summary>
		/// Each GM_GangPresentRank carries its rank as a field, so the list order is only the order
		/// in which entries were added or read. Nothing here sorts the list by rank.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_GangPresentRank> ranks
		{
			get { return _ranks; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_GangPresentRank")]
	public partial class GM_GangPresentRank : global::ProtoBuf.IExtensible
	{
		public GM_GangPresentRank() {}
		
		private int _rank;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private string _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _job;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int job
		{
			get { return _job; }
			set { _job = value; }
		}
		private int _present;
		/// <summary>
		/// present is required here and sent even at 0, but it is optional in GM_PresentResult. The
		/// same name has different encoding rules in the two messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"present", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int present
		{
			get { return _present; }
			set { _present = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_PresentResult")]
	public partial class GM_PresentResult : global::ProtoBuf.IExtensible
	{
		public GM_PresentResult() {}
		
		private int _result;
		/// <summary>
		/// A fresh GM_PresentResult encodes as 0x08 0x00. Setting present to 5 adds 0x10 0x05, and
		/// setting gangExp to 300 adds 0x28 0xAC 0x02, because 300 needs two varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _present = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"present", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int present
		{
			get { return _present; }
			set { _present = value; }
		}
		private int _hisPresent = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hisPresent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hisPresent
		{
			get { return _hisPresent; }
			set { _hisPresent = value; }
		}
		private int _gangLv = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gangLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gangLv
		{
			get { return _gangLv; }
			set { _gangLv = value; }
		}
		private int _gangExp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gangExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gangExp
		{
			get { return _gangExp; }
			set { _gangExp = value; }
		}
		private int _maxMember = default(int);
		/// <summary>
		/// This is named maxMember here and maxMembers in GM_GangIntroduction. Each is bound only
		/// by its field number, which is 6 in both messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxMember", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxMember
		{
			get { return _maxMember; }
			set { _maxMember = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_LifeTreeRewardInfo")]
	public partial class GM_LifeTreeRewardInfo : global::ProtoBuf.IExtensible
	{
		public GM_LifeTreeRewardInfo() {}
		
		private int _m_ObjId;
		/// <summary>
		/// Both fields of this item are required, so every entry in a reward list carries at least
		/// four bytes of content, even when the id and number are 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_ObjId
		{
			get { return _m_ObjId; }
			set { _m_ObjId = value; }
		}
		private int _m_ObjNum;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_ObjNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_ObjNum
		{
			get { return _m_ObjNum; }
			set { _m_ObjNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_LifeTreeWatering_Return")]
	public partial class GM_LifeTreeWatering_Return : global::ProtoBuf.IExtensible
	{
		public GM_LifeTreeWatering_Return() {}
		
		private int _m_Result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Result
		{
			get { return _m_Result; }
			set { _m_Result = value; }
		}
		private readonly global::System.Collections.Generic.List<GM_LifeTreeRewardInfo> _m_ObjInfo = new global::System.Collections.Generic.List<GM_LifeTreeRewardInfo>();
		/// <summary>
		/// Entries go out as field 2 in list order, and a reader rebuilds them in the order read.
		/// The list is append-only through its getter, like the other repeated fields in this file.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"m_ObjInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_LifeTreeRewardInfo> m_ObjInfo
		{
			get { return _m_ObjInfo; }
		}
  		private int _m_DevoteVal = default(int);
		/// <summary>
		/// Declared after the list but numbered 3. Declaration order in the class does not matter
		/// on the wire; only the number does. It is omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_DevoteVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_DevoteVal
		{
			get { return _m_DevoteVal; }
			set { _m_DevoteVal = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_LifeTreeInfo_Return")]
	public partial class GM_LifeTreeInfo_Return : global::ProtoBuf.IExtensible
	{
		public GM_LifeTreeInfo_Return() {}
		
		private int _m_LifeTreeLevel;
		/// <summary>
		/// Every field of this message is required, so even an all-zero instance writes six key and
		/// value pairs: twelve bytes, 0x08 0x00 through 0x30 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_LifeTreeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_LifeTreeLevel
		{
			get { return _m_LifeTreeLevel; }
			set { _m_LifeTreeLevel = value; }
		}
		private int _m_LifeTreeNowEXP;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_LifeTreeNowEXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_LifeTreeNowEXP
		{
			get { return _m_LifeTreeNowEXP; }
			set { _m_LifeTreeNowEXP = value; }
		}
		private int _m_LifeTreeMaxEXP;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_LifeTreeMaxEXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_LifeTreeMaxEXP
		{
			get { return _m_LifeTreeMaxEXP; }
			set { _m_LifeTreeMaxEXP = value; }
		}
		private int _m_LeftTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_LeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_LeftTime
		{
			get { return _m_LeftTime; }
			set { _m_LeftTime = value; }
		}
		private int _m_NowCount;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"m_NowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_NowCount
		{
			get { return _m_NowCount; }
			set { _m_NowCount = value; }
		}
		private int _m_MaxCount;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"m_MaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_MaxCount
		{
			get { return _m_MaxCount; }
			set { _m_MaxCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DB_GangBlessRequest")]
	public partial class DB_GangBlessRequest : global::ProtoBuf.IExtensible
	{
		public DB_GangBlessRequest() {}
		
		private int _m_roleId;
		/// <summary>
		/// The request's only field is required, so a roleId of 0 is still sent, as 0x08 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_roleId
		{
			get { return _m_roleId; }
			set { _m_roleId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DB_GangBlessReturn")]
	public partial class DB_GangBlessReturn : global::ProtoBuf.IExtensible
	{
		public DB_GangBlessReturn() {}
		
		private int _m_roleId;
		/// <summary>
		/// Only m_roleId is required. The two long fields, the count and the state are dropped from
		/// the wire at 0, so a reader cannot tell an explicit 0 from a field that was never set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_roleId
		{
			get { return _m_roleId; }
			set { _m_roleId = value; }
		}
		private long _m_gmid = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long m_gmid
		{
			get { return _m_gmid; }
			set { _m_gmid = value; }
		}
		private long _m_ganggmid = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_ganggmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long m_ganggmid
		{
			get { return _m_ganggmid; }
			set { _m_ganggmid = value; }
		}
		private int _m_blesscount = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_blesscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_blesscount
		{
			get { return _m_blesscount; }
			set { _m_blesscount = value; }
		}
		private int _m_blessstate = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_blessstate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_blessstate
		{
			get { return _m_blessstate; }
			set { _m_blessstate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_BlessOperRequest")]
	public partial class GM_BlessOperRequest : global::ProtoBuf.IExtensible
	{
		public GM_BlessOperRequest() {}
		
		private int _m_blessid;
		/// <summary>
		/// This has the same field number and type as m_blessid in GM_BlessInfo, field 1, so both
		/// encode an id identically.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_blessid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_blessid
		{
			get { return _m_blessid; }
			set { _m_blessid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_BlessListReturn")]
	public partial class GM_BlessListReturn : global::ProtoBuf.IExtensible
	{
		public GM_BlessListReturn() {}
		
		private int _state;
		/// <summary>
		/// state is required and written even at 0, so a bless list reply always carries it, even
		/// when both lists are empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		private readonly global::System.Collections.Generic.List<GM_BlessInfo> _m_datas = new global::System.Collections.Generic.List<GM_BlessInfo>();
		/// <summary>
		/// Each GM_BlessInfo is nested as a length-delimited field-2 entry and appended on read.
		/// The list starts empty and is never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"m_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_BlessInfo> m_datas
		{
			get { return _m_datas; }
		}
  		private readonly global::System.Collections.Generic.List<string> _m_logs = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// This is a repeated string field. Each log line is written as its own field-3 entry in
		/// list order, and an empty list adds no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"m_logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> m_logs
		{
			get { return _m_logs; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_BlessInfo")]
	public partial class GM_BlessInfo : global::ProtoBuf.IExtensible
	{
		public GM_BlessInfo() {}
		
		private int _m_blessid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_blessid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_blessid
		{
			get { return _m_blessid; }
			set { _m_blessid = value; }
		}
		private string _m_blessname;
		/// <summary>
		/// This required string has no initializer, so it starts as null until set, unlike the
		/// optional strings in this file that start empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_blessname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string m_blessname
		{
			get { return _m_blessname; }
			set { _m_blessname = value; }
		}
		private int _m_blesscount;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_blesscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_blesscount
		{
			get { return _m_blesscount; }
			set { _m_blesscount = value; }
		}
		private int _m_costtype;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_costtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_costtype
		{
			get { return _m_costtype; }
			set { _m_costtype = value; }
		}
		private int _m_cost;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"m_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_cost
		{
			get { return _m_cost; }
			set { _m_cost = value; }
		}
		private int _m_postion;
		/// <summary>
		/// Fields 1 through 6 are required and are written on every send, while fields 7 and 8
		/// below are omitted when they are 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"m_postion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_postion
		{
			get { return _m_postion; }
			set { _m_postion = value; }
		}
		private int _m_hadbless = default(int);
		/// <summary>
		/// m_hadbless and m_mxcount are optional with default 0. A reader gets 0 both when the
		/// sender set 0 and when it left the field out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_hadbless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_hadbless
		{
			get { return _m_hadbless; }
			set { _m_hadbless = value; }
		}
		private int _m_mxcount = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_mxcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_mxcount
		{
			get { return _m_mxcount; }
			set { _m_mxcount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	
}
