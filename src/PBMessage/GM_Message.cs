/*
 * Defines protobuf-net message contracts, each a partial class whose private backing fields are
 * exposed as properties, with ProtoMember tags that fix the wire layout. Scalar members are
 * encoded as varints; members marked IsRequired are always written, while the two optional counts
 * in GM_DiscompndReturnk are skipped when zero. Several messages nest others through getter-only
 * lists, such as GM_EquipRefinReturn holding GM_EquipRefin entries and GM_IntoCampWarReturn_GM
 * holding kill, base-data and player entries. Every class implements IExtensible with its own
 * extension slot, so fields with unknown tags are kept across a read and a later write instead of
 * being dropped. The classes hold data only; nothing here builds, sends or checks a message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_DiscompndReturnk")]
    public partial class GM_DiscompndReturnk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for tag 1. The serializer reads and writes it through the property below,
        /// because the ProtoMember attribute sits on the property and not on the field.
        /// </summary>
        private int _m_Result;
        /// <summary>
        /// IsRequired makes protobuf-net write this member even when it is 0, so a zero result
        /// still costs two bytes: key 0x08 (tag 1, varint wire type) then 0x00. TwosComplement is
        /// the plain varint form, so a negative result takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private int _m_RefinCount;
        /// <summary>
        /// Unlike m_Result, this member is optional and declares a default of 0, so a zero count is
        /// left off the wire and a reader sees 0 again. A count of 300 is written as key 0x10
        /// followed by 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_RefinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int m_RefinCount
        {
            get { return _m_RefinCount; }
            set { _m_RefinCount = value; }
        }
        private int _m_GoldCount;
        /// <summary>
        /// Follows the same optional rule under tag 3: writing 0 emits nothing, so a receiver
        /// cannot tell an explicit 0 from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_GoldCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int m_GoldCount
        {
            get { return _m_GoldCount; }
            set { _m_GoldCount = value; }
        }

        /// <summary>
        /// Explicit IExtensible member called by protobuf-net. The helper creates the extension
        /// store in extensionObject on first use when createIfMissing is true, and otherwise
        /// returns whatever is already there, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Holds the bytes of any tags this contract does not declare, so they are carried along
        /// when the object is written back out. It stays null until the first unknown field or
        /// extension request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_ExchangeRequestk")]
    public partial class GM_ExchangeRequestk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Members are identified on the wire by tag number, not by property name. Renaming
        /// m_ChipId therefore keeps old payloads readable, while changing its tag 1 does not.
        /// </summary>
        private int _m_ChipId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_ChipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_ChipId
        {
            get { return _m_ChipId; }
            set { _m_ChipId = value; }
        }
        private int _m_Count;
        /// <summary>
        /// Required like tag 1, so it is always written. No range is checked here, so 0 or a
        /// negative count is carried exactly as set, and any limit must be applied by whatever
        /// handles the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Count
        {
            get { return _m_Count; }
            set { _m_Count = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_ExchangeReturnk")]
    public partial class GM_ExchangeReturnk : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The lower-case spelling affects only the contract name. On the wire this is tag 1, the
        /// same layout as the m_Result members elsewhere in this file.
        /// </summary>
        private int _m_result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_result
        {
            get { return _m_result; }
            set { _m_result = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Each message instance owns its own extension slot, so nested entries inside a list keep
        /// separate unknown-field stores.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_EquipRefinReturn")]
    public partial class GM_EquipRefinReturn : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The role id here is a 32-bit int, while each refine entry in m_Data is keyed by the
        /// 64-bit m_Gmid.
        /// </summary>
        private int _m_RoleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RoleId
        {
            get { return _m_RoleId; }
            set { _m_RoleId = value; }
        }
        /// <summary>
        /// The list is readonly and created at construction, so m_Data is never null. An empty list
        /// writes no bytes for tag 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBMessage.GM_EquipRefin> _m_Data = new global::System.Collections.Generic.List<PBMessage.GM_EquipRefin>();
        /// <summary>
        /// A repeated member with no IsRequired: each GM_EquipRefin is written as its own
        /// length-delimited record under key 0x12 (tag 2, wire type 2), in list order. On reading,
        /// protobuf-net adds to the existing list through the getter, so merging into an object
        /// that already has entries appends to them rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"m_Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMessage.GM_EquipRefin> m_Data
        {
            // There is no setter, so callers fill the message with m_Data.Add and empty it with
            // m_Data.Clear. The list instance itself cannot be swapped.
            get { return _m_Data; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_EquipRefin")]
    public partial class GM_EquipRefin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This 64-bit id is also varint encoded. A small positive value stays short, but any
        /// negative value takes ten bytes.
        /// </summary>
        private long _m_Gmid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long m_Gmid
        {
            get { return _m_Gmid; }
            set { _m_Gmid = value; }
        }
        private int _m_RefinLevel;
        /// <summary>
        /// Tags 2 to 4 are all required, so every entry always carries level, count and gold, each
        /// written even when 0. An all-zero entry with m_Gmid 0 is eight bytes inside its record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_RefinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RefinLevel
        {
            get { return _m_RefinLevel; }
            set { _m_RefinLevel = value; }
        }
        private int _m_RefinCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_RefinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RefinCount
        {
            get { return _m_RefinCount; }
            set { _m_RefinCount = value; }
        }
        private int _m_GoldCount;
        /// <summary>
        /// This m_GoldCount is required at tag 4, while the member with the same name in
        /// GM_DiscompndReturnk is optional at tag 3. The two types do not share a layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"m_GoldCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_GoldCount
        {
            get { return _m_GoldCount; }
            set { _m_GoldCount = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_RefinTrueRequest")]
    public partial class GM_RefinTrueRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single required id at tag 1, with the same tag and type as GM_EquipRefin.m_Gmid.
        /// </summary>
        private long _m_Gmid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long m_Gmid
        {
            get { return _m_Gmid; }
            set { _m_Gmid = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_RefinTrueMaxRequest")]
    public partial class GM_RefinTrueMaxRequest : global::ProtoBuf.IExtensible
    {
        private long _m_Gmid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long m_Gmid
        {
            get { return _m_Gmid; }
            set { _m_Gmid = value; }
        }
        /// <summary>
        /// Adds tag 2 on top of the GM_RefinTrueRequest layout. A GM_RefinTrueRequest parsing these
        /// bytes gets m_Gmid and keeps tag 2 in its extension store.
        /// </summary>
        private int _m_type;
        /// <summary>
        /// m_type is a plain int, and no set of allowed values is enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_type
        {
            get { return _m_type; }
            set { _m_type = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_RefinMaxReturn")]
    public partial class GM_RefinMaxReturn : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All four members are required, so a reply whose values are all 0 still writes four keys
        /// and four zero bytes, eight bytes in total.
        /// </summary>
        private int _m_result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_result
        {
            get { return _m_result; }
            set { _m_result = value; }
        }
        private int _m_type;
        /// <summary>
        /// Sits at the same tag as m_type in GM_RefinTrueMaxRequest. Nothing in these types links
        /// the two, so any matching of a reply to its request happens outside them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_type
        {
            get { return _m_type; }
            set { _m_type = value; }
        }
        private int _m_refinlevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_refinlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_refinlevel
        {
            get { return _m_refinlevel; }
            set { _m_refinlevel = value; }
        }
        /// <summary>
        /// Another lower-case contract name. As with the other members, only tag 4 matters for the
        /// bytes.
        /// </summary>
        private int _m_refinCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"m_refinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_refinCount
        {
            get { return _m_refinCount; }
            set { _m_refinCount = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_RefinTrueReturn")]
    public partial class GM_RefinTrueReturn : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This has exactly the same layout as GM_ExchangeReturnk: one required varint at tag 1.
        /// The payload alone does not say which of the two it is, so the receiver must know the
        /// type from the context it was received in.
        /// </summary>
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_PlayerIntoCampWar_GM")]
    public partial class GM_PlayerIntoCampWar_GM : global::ProtoBuf.IExtensible
    {
        private int _m_RoleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RoleId
        {
            get { return _m_RoleId; }
            set { _m_RoleId = value; }
        }
        /// <summary>
        /// The string backing field has no initializer, so it is null on a newly created instance
        /// until it is assigned.
        /// </summary>
        private string _m_RoleName;
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 record under key 0x12. A
        /// two-character ASCII name costs four bytes: the key, the length 2, then the two
        /// characters. A non-ASCII character takes more than one byte, so the length counts bytes,
        /// not characters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_RoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_RoleName
        {
            get { return _m_RoleName; }
            set { _m_RoleName = value; }
        }
        private int _m_VIP;
        /// <summary>
        /// An int like the other members, written even when 0 because it is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_VIP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_VIP
        {
            get { return _m_VIP; }
            set { _m_VIP = value; }
        }
        private int _m_Side;
        /// <summary>
        /// m_Side is carried as a plain int, and no set of valid sides is checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"m_Side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Side
        {
            get { return _m_Side; }
            set { _m_Side = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_RoleKill_GM")]
    public partial class GM_RoleKill_GM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each instance is one element of GM_IntoCampWarReturn_GM.m_RoleKill, pairing a role id
        /// with its kill count.
        /// </summary>
        private int _m_RoleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RoleId
        {
            get { return _m_RoleId; }
            set { _m_RoleId = value; }
        }
        private int _m_Kills;
        /// <summary>
        /// Required at tag 2. A negative value would still be accepted and sent as ten varint
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_Kills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Kills
        {
            get { return _m_Kills; }
            set { _m_Kills = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_CampWarBaseData_GM")]
    public partial class GM_CampWarBaseData_GM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Seven required ints at tags 1 to 7. Tags up to 15 fit a one-byte key; for example, tag
        /// 15 gives (15 &lt;&lt; 3) | 0 = 120. Tag 16 would give 128 and need two bytes.
        /// </summary>
        private int _m_MaxCurrentKill;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_MaxCurrentKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_MaxCurrentKill
        {
            get { return _m_MaxCurrentKill; }
            set { _m_MaxCurrentKill = value; }
        }
        private int _m_NowCurrentKill;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_NowCurrentKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_NowCurrentKill
        {
            get { return _m_NowCurrentKill; }
            set { _m_NowCurrentKill = value; }
        }
        /// <summary>
        /// m_WinNum and m_LoseNum are independent fields. Nothing here keeps them consistent with
        /// each other or with the kill counts.
        /// </summary>
        private int _m_WinNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_WinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_WinNum
        {
            get { return _m_WinNum; }
            set { _m_WinNum = value; }
        }
        private int _m_LoseNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"m_LoseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_LoseNum
        {
            get { return _m_LoseNum; }
            set { _m_LoseNum = value; }
        }
        private int _m_Presit;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"m_Presit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Presit
        {
            get { return _m_Presit; }
            set { _m_Presit = value; }
        }
        private int _m_Money;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"m_Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Money
        {
            get { return _m_Money; }
            set { _m_Money = value; }
        }
        /// <summary>
        /// The same value also travels alone as m_Inspire at tag 2 of GM_CampWarInspireReturn_GM.
        /// </summary>
        private int _m_Inspire;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"m_Inspire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Inspire
        {
            get { return _m_Inspire; }
            set { _m_Inspire = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_IntoCampWarReturn_GM")]
    public partial class GM_IntoCampWarReturn_GM : global::ProtoBuf.IExtensible
    {
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        /// <summary>
        /// The list is created once and is never null. An empty list contributes no bytes for tag
        /// 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBMessage.GM_RoleKill_GM> _m_RoleKill = new global::System.Collections.Generic.List<PBMessage.GM_RoleKill_GM>();
        /// <summary>
        /// This repeated tag 2 sits between the scalar tags 1 and 3. protobuf-net writes members in
        /// tag order, and a reader accepts them in any order, so reordering the declarations in
        /// this class does not change the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"m_RoleKill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMessage.GM_RoleKill_GM> m_RoleKill
        {
            get { return _m_RoleKill; }
        }

        /// <summary>
        /// Required scalar at tag 3. It is always written, even when the lists around it are empty.
        /// </summary>
        private int _m_RestTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_RestTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RestTime
        {
            get { return _m_RestTime; }
            set { _m_RestTime = value; }
        }
        /// <summary>
        /// Each GM_CampWarBaseData_GM element is a full nested record. An all-zero element takes 16
        /// bytes: key 0x22, length 14, then seven two-byte fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBMessage.GM_CampWarBaseData_GM> _m_CampWarBaseData = new global::System.Collections.Generic.List<PBMessage.GM_CampWarBaseData_GM>();
        [global::ProtoBuf.ProtoMember(4, Name = @"m_CampWarBaseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMessage.GM_CampWarBaseData_GM> m_CampWarBaseData
        {
            get { return _m_CampWarBaseData; }
        }

        /// <summary>
        /// Repeated tag 5 uses key 0x2A, one record per player entry in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBMessage.GM_PlayerIntoCampWar_GM> _m_PlayerIntoCampWar = new global::System.Collections.Generic.List<PBMessage.GM_PlayerIntoCampWar_GM>();
        [global::ProtoBuf.ProtoMember(5, Name = @"m_PlayerIntoCampWar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMessage.GM_PlayerIntoCampWar_GM> m_PlayerIntoCampWar
        {
            // The getter hands out the live list, so additions made by any holder of the message
            // appear in what is serialized.
            get { return _m_PlayerIntoCampWar; }
        }

        /// <summary>
        /// m_IsAuto is carried as an int, not a bool, so any value passes through unchanged. It is
        /// always written at tag 6.
        /// </summary>
        private int _m_IsAuto;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"m_IsAuto", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_IsAuto
        {
            get { return _m_IsAuto; }
            set { _m_IsAuto = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_CampWarInspireRequest_GM")]
    public partial class GM_CampWarInspireRequest_GM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The single required member at tag 1. Any int is accepted, so values for m_Kind are not
        /// restricted by this type.
        /// </summary>
        private int _m_Kind;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Kind
        {
            get { return _m_Kind; }
            set { _m_Kind = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_CampWarInspireReturn_GM")]
    public partial class GM_CampWarInspireReturn_GM : global::ProtoBuf.IExtensible
    {
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        /// <summary>
        /// This is written even when 0, so a reply always carries both the result and the current
        /// value.
        /// </summary>
        private int _m_Inspire;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_Inspire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Inspire
        {
            get { return _m_Inspire; }
            set { _m_Inspire = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_CampWarInteGrate_GM")]
    public partial class GM_CampWarInteGrate_GM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both sides are required ints at tags 1 and 2. The Name in each attribute affects only
        /// schema export, not the encoded bytes.
        /// </summary>
        private int _m_LeftIntegrate;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_LeftIntegrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_LeftIntegrate
        {
            get { return _m_LeftIntegrate; }
            set { _m_LeftIntegrate = value; }
        }
        private int _m_RightIntegrste;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_RightIntegrste", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RightIntegrste
        {
            get { return _m_RightIntegrste; }
            set { _m_RightIntegrste = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_CampWarBattleReport_GM")]
    public partial class GM_CampWarBattleReport_GM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Seven required members. One report with all values 0 is 14 bytes, and inside
        /// GM_BroadCastRankList_GM's sibling list each report also costs a key and a length byte.
        /// </summary>
        private int _m_Num;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Num
        {
            get { return _m_Num; }
            set { _m_Num = value; }
        }
        private int _m_WinId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_WinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_WinId
        {
            get { return _m_WinId; }
            set { _m_WinId = value; }
        }
        /// <summary>
        /// m_WinId and m_RoseId are plain ints at tags 2 and 3. Nothing in this type keeps them
        /// distinct or non-zero.
        /// </summary>
        private int _m_RoseId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_RoseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RoseId
        {
            get { return _m_RoseId; }
            set { _m_RoseId = value; }
        }
        private int _m_GoldNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"m_GoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_GoldNum
        {
            get { return _m_GoldNum; }
            set { _m_GoldNum = value; }
        }
        private int _m_PresitNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"m_PresitNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_PresitNum
        {
            get { return _m_PresitNum; }
            set { _m_PresitNum = value; }
        }
        /// <summary>
        /// The two kill counts at tags 6 and 7 are carried as set. No relation to m_Num or the ids
        /// is checked.
        /// </summary>
        private int _m_WinCurrentKill;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"m_WinCurrentKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_WinCurrentKill
        {
            get { return _m_WinCurrentKill; }
            set { _m_WinCurrentKill = value; }
        }
        private int _m_LoseCurrentKill;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"m_LoseCurrentKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_LoseCurrentKill
        {
            get { return _m_LoseCurrentKill; }
            set { _m_LoseCurrentKill = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_BroadCastBattleReport_GM")]
    public partial class GM_BroadCastBattleReport_GM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// m_Count is a separate required field and is not derived from
        /// m_CampWarBattleReport.Count. A reader gets whatever the sender wrote into each.
        /// </summary>
        private int _m_Count;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Count
        {
            get { return _m_Count; }
            set { _m_Count = value; }
        }
        private readonly global::System.Collections.Generic.List<PBMessage.GM_CampWarBattleReport_GM> _m_CampWarBattleReport = new global::System.Collections.Generic.List<PBMessage.GM_CampWarBattleReport_GM>();
        /// <summary>
        /// Repeated tag 2 with key 0x12. Each GM_CampWarBattleReport_GM is written as its own
        /// length-delimited record, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"m_CampWarBattleReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMessage.GM_CampWarBattleReport_GM> m_CampWarBattleReport
        {
            // The list can only be read, so reports are added and removed through this getter.
            get { return _m_CampWarBattleReport; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_BroadCastRankList_GM")]
    public partial class GM_BroadCastRankList_GM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two required ints: a role id and its current kill count. Each message carries a single
        /// pair.
        /// </summary>
        private int _m_RoleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RoleId
        {
            get { return _m_RoleId; }
            set { _m_RoleId = value; }
        }
        private int _m_CurrentKill;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_CurrentKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_CurrentKill
        {
            get { return _m_CurrentKill; }
            set { _m_CurrentKill = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_CampWarBattleFight_Return_GM")]
    public partial class GM_CampWarBattleFight_Return_GM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This type carries many of the same values as GM_CampWarBattleReport_GM, but at different
        /// tags. m_WinId is tag 4 here and tag 2 there, so parsing one type's bytes as the other
        /// would put values into the wrong members.
        /// </summary>
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private int _m_Money;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"m_Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Money
        {
            get { return _m_Money; }
            set { _m_Money = value; }
        }
        /// <summary>
        /// Required at tag 3, the same position m_PresitNum holds in GM_CampWarBattleReport_GM.
        /// </summary>
        private int _m_PersitNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"m_PersitNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_PersitNum
        {
            get { return _m_PersitNum; }
            set { _m_PersitNum = value; }
        }
        private int _m_WinId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"m_WinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_WinId
        {
            get { return _m_WinId; }
            set { _m_WinId = value; }
        }
        private int _m_RoseId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"m_RoseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_RoseId
        {
            get { return _m_RoseId; }
            set { _m_RoseId = value; }
        }
        /// <summary>
        /// Tags 6 and 7 do match the report type, so these two kill counts are the only members
        /// that line up between the two layouts.
        /// </summary>
        private int _m_WinCurrentKill;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"m_WinCurrentKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_WinCurrentKill
        {
            get { return _m_WinCurrentKill; }
            set { _m_WinCurrentKill = value; }
        }
        private int _m_LoseCurrentKill;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"m_LoseCurrentKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_LoseCurrentKill
        {
            get { return _m_LoseCurrentKill; }
            set { _m_LoseCurrentKill = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private global::ProtoBuf.IExtension extensionObject;
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_CampWarBattleResult_GM")]
    public partial class GM_CampWarBattleResult_GM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the whole message: one required varint at tag 1, so an instance with a result of
        /// 0 encodes as the two bytes 0x08 0x00.
        /// </summary>
        private int _m_Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// As in every other type here, this slot is private to the instance and is filled only
        /// when unknown tags are read or an extension is requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    }
}
