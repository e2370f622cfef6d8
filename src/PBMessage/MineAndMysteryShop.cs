/*
 * Declares protobuf-net contracts for two features. The first covers mines: a role's list of mines
 * with positions and an ownership flag, plus messages that refer to one mine by id. The second is
 * a mystery shop, whose reply lists slots with item, quantity, price and cost id. GM_RequestMining
 * and GM_MineDisapear each carry only a long mine id under tag 1, so their encodings are
 * identical. GM_MysteryShopInfo_Return nests a list of GM_MysteryShopObjInfo entries, and
 * GM_MysteryShopRe_Return carries a single int result.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    [ProtoContract(Name = @"GM_AddMine")]
    [Serializable]
    public class GM_AddMine : IExtensible
    {
        private int _roleId;

        [ProtoMember(1, IsRequired = true, Name = @"roleId", DataFormat = DataFormat.TwosComplement)]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        /// <summary>
        /// Each GM_Mine is written as its own length-prefixed entry under tag 2. The list is never
        /// null and starts empty.
        /// </summary>
        private readonly List<GM_Mine> _mines = new List<GM_Mine>();

        [ProtoMember(2, Name = @"mines", DataFormat = DataFormat.Default)]
        public List<GM_Mine> mines
        {
            get { return _mines; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GM_Mine")]
    [Serializable]
    public class GM_Mine : IExtensible
    {
        private long _mineId;

        [ProtoMember(1, IsRequired = true, Name = @"mineId", DataFormat = DataFormat.TwosComplement)]
        public long mineId
        {
            get { return _mineId; }
            set { _mineId = value; }
        }

        /// <summary>
        /// An int rather than a bool, so the contract accepts any value, not just 0 and 1.
        /// </summary>
        private int _isSelf;

        [ProtoMember(2, IsRequired = true, Name = @"isSelf", DataFormat = DataFormat.TwosComplement)]
        public int isSelf
        {
            get { return _isSelf; }
            set { _isSelf = value; }
        }

        /// <summary>
        /// Coordinates are required ints, so a mine at (0, 0) still writes both fields. Negative
        /// coordinates take ten bytes each under TwosComplement.
        /// </summary>
        private int _posX;

        [ProtoMember(3, IsRequired = true, Name = @"posX", DataFormat = DataFormat.TwosComplement)]
        public int posX
        {
            get { return _posX; }
            set { _posX = value; }
        }

        private int _posY;

        [ProtoMember(4, IsRequired = true, Name = @"posY", DataFormat = DataFormat.TwosComplement)]
        public int posY
        {
            get { return _posY; }
            set { _posY = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GM_RequestMining")]
    [Serializable]
    public class GM_RequestMining : IExtensible
    {
        /// <summary>
        /// Same single long tag-1 layout as GM_MineDisapear.mineId, so bytes from either class
        /// deserialize into the other with the same id.
        /// </summary>
        private long _mineId;

        [ProtoMember(1, IsRequired = true, Name = @"mineId", DataFormat = DataFormat.TwosComplement)]
        public long mineId
        {
            get { return _mineId; }
            set { _mineId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GM_MineDisapear")]
    [Serializable]
    public class GM_MineDisapear : IExtensible
    {
        /// <summary>
        /// Keep tag 1 and type long here and in GM_RequestMining to preserve their shared encoding.
        /// </summary>
        private long _mineId;

        [ProtoMember(1, IsRequired = true, Name = @"mineId", DataFormat = DataFormat.TwosComplement)]
        public long mineId
        {
            get { return _mineId; }
            set { _mineId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Seven required ints per shop slot, tags 1 to 7. Every field is written, so each slot costs
    /// at least 14 bytes: one key byte plus at least one value byte per field.
    /// </summary>
    [ProtoContract(Name = @"GM_MysteryShopObjInfo")]
    [Serializable]
    public class GM_MysteryShopObjInfo : IExtensible
    {
        private int _m_objpos;

        [ProtoMember(1, IsRequired = true, Name = @"m_objpos", DataFormat = DataFormat.TwosComplement)]
        public int m_objpos
        {
            get { return _m_objpos; }
            set { _m_objpos = value; }
        }

        private int _m_objid;

        [ProtoMember(2, IsRequired = true, Name = @"m_objid", DataFormat = DataFormat.TwosComplement)]
        public int m_objid
        {
            get { return _m_objid; }
            set { _m_objid = value; }
        }

        private int _m_objbuy;

        [ProtoMember(3, IsRequired = true, Name = @"m_objbuy", DataFormat = DataFormat.TwosComplement)]
        public int m_objbuy
        {
            get { return _m_objbuy; }
            set { _m_objbuy = value; }
        }

        private int _m_objectid;

        [ProtoMember(4, IsRequired = true, Name = @"m_objectid", DataFormat = DataFormat.TwosComplement)]
        public int m_objectid
        {
            get { return _m_objectid; }
            set { _m_objectid = value; }
        }

        private int _m_objectnum;

        [ProtoMember(5, IsRequired = true, Name = @"m_objectnum", DataFormat = DataFormat.TwosComplement)]
        public int m_objectnum
        {
            get { return _m_objectnum; }
            set { _m_objectnum = value; }
        }

        /// <summary>
        /// With TwosComplement, a price of 500 encodes in two varint bytes, since 500 is above 127
        /// but below 16,384.
        /// </summary>
        private int _m_price;

        [ProtoMember(6, IsRequired = true, Name = @"m_price", DataFormat = DataFormat.TwosComplement)]
        public int m_price
        {
            get { return _m_price; }
            set { _m_price = value; }
        }

        private int _m_costid;

        [ProtoMember(7, IsRequired = true, Name = @"m_costid", DataFormat = DataFormat.TwosComplement)]
        public int m_costid
        {
            get { return _m_costid; }
            set { _m_costid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GM_MysteryShopInfo_Return")]
    [Serializable]
    public class GM_MysteryShopInfo_Return : IExtensible
    {
        /// <summary>
        /// m_leftcount, m_lefttime and m_count are independent required ints. Nothing here ties
        /// m_count to the length of m_MysteryShopObjInfo.
        /// </summary>
        private int _m_leftcount;

        [ProtoMember(1, IsRequired = true, Name = @"m_leftcount", DataFormat = DataFormat.TwosComplement)]
        public int m_leftcount
        {
            get { return _m_leftcount; }
            set { _m_leftcount = value; }
        }

        private int _m_lefttime;

        [ProtoMember(2, IsRequired = true, Name = @"m_lefttime", DataFormat = DataFormat.TwosComplement)]
        public int m_lefttime
        {
            get { return _m_lefttime; }
            set { _m_lefttime = value; }
        }

        private int _m_count;

        [ProtoMember(3, IsRequired = true, Name = @"m_count", DataFormat = DataFormat.TwosComplement)]
        public int m_count
        {
            get { return _m_count; }
            set { _m_count = value; }
        }

        /// <summary>
        /// Slots are written in list order under tag 4, each as a nested GM_MysteryShopObjInfo.
        /// Deserializing appends to this existing list.
        /// </summary>
        private readonly List<GM_MysteryShopObjInfo> _m_MysteryShopObjInfo = new List<GM_MysteryShopObjInfo>();

        [ProtoMember(4, Name = @"m_MysteryShopObjInfo", DataFormat = DataFormat.Default)]
        public List<GM_MysteryShopObjInfo> m_MysteryShopObjInfo
        {
            get { return _m_MysteryShopObjInfo; }
        }


        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GM_MysteryShopRe_Return")]
    [Serializable]
    public class GM_MysteryShopRe_Return : IExtensible
    {
        /// <summary>
        /// The only member, and it is required, so a result of 0 is still written. The whole
        /// message is then two bytes: key 0x08, then value 0x00.
        /// </summary>
        private int _m_Result;

        [ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }

        /// <summary>
        /// Unknown fields read from incoming bytes are stored here and written again when the
        /// instance is re-serialized.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
