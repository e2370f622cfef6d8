/*
 * Protobuf-net record describing one item, carried in GM_DynObjects.object. It has eighteen
 * required fields numbered 1 to 18: fifteen ints and three strings (m_Name, m_Icon and
 * m_Describe). Every field is required, so each encode writes all of them. A zero-valued int still
 * costs a tag and a byte, giving at least 30 bytes for the fifteen ints alone.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>动态属性物品
    /// 
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_DynamicObject")]
    public partial class GM_DynamicObject : IExtensible
    {

        private int _m_TypeID;
        /// <summary>
        /// The string backing fields start as null. GM_EliteFBData, by contrast, initialises its
        /// string field to string.Empty.
        /// </summary>
        private string _m_Name;
        private int _m_UsedLevel;
        private int _m_ActObject;
        private int _m_Kind;
        private int _m_SubKind;
        private int _m_Color;
        private int _m_Weight;
        private int _m_StackLimit;
        private int _m_BagLimit;
        private int _m_PickType;
        private int _m_GetType;
        private int _m_BuyGold;
        private string _m_Icon;
        private int _m_SellGold;
        private int _m_ValidTime;
        private int _m_CanDecompose;
        private string _m_Describe;

        /// <summary>
        /// Field 1 is encoded as a varint. Its number and format must match the peer's schema,
        /// because a mismatch decodes as a different field or wire type.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"m_TypeID", DataFormat = DataFormat.TwosComplement)]
        public int m_TypeID
        {
            get { return _m_TypeID; }
            set { _m_TypeID = value; }
        }
        /// <summary>
        /// DataFormat.Default writes a string as length-prefixed UTF-8 bytes. The setter accepts
        /// any value, so no length limit is enforced here.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"m_Name", DataFormat = DataFormat.Default)]
        public string m_Name
        {
            get { return _m_Name; }
            set { _m_Name = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"m_UsedLevel", DataFormat = DataFormat.TwosComplement)]
        public int m_UsedLevel
        {
            get { return _m_UsedLevel; }
            set { _m_UsedLevel = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"m_ActObject", DataFormat = DataFormat.TwosComplement)]
        public int m_ActObject
        {
            get { return _m_ActObject; }
            set { _m_ActObject = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"m_Kind", DataFormat = DataFormat.TwosComplement)]
        public int m_Kind
        {
            get { return _m_Kind; }
            set { _m_Kind = value; }
        }
        [ProtoMember(6, IsRequired = true, Name = @"m_SubKind", DataFormat = DataFormat.TwosComplement)]
        public int m_SubKind
        {
            get { return _m_SubKind; }
            set { _m_SubKind = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"m_Color", DataFormat = DataFormat.TwosComplement)]
        public int m_Color
        {
            get { return _m_Color; }
            set { _m_Color = value; }
        }
        [ProtoMember(8, IsRequired = true, Name = @"m_Weight", DataFormat = DataFormat.TwosComplement)]
        public int m_Weight
        {
            get { return _m_Weight; }
            set { _m_Weight = value; }
        }
        [ProtoMember(9, IsRequired = true, Name = @"m_StackLimit", DataFormat = DataFormat.TwosComplement)]
        public int m_StackLimit
        {
            get { return _m_StackLimit; }
            set { _m_StackLimit = value; }
        }
        /// <summary>
        /// m_StackLimit and m_BagLimit are independent ints. Nothing here checks either one against
        /// the other or against zero.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = @"m_BagLimit", DataFormat = DataFormat.TwosComplement)]
        public int m_BagLimit
        {
            get { return _m_BagLimit; }
            set { _m_BagLimit = value; }
        }
        [ProtoMember(11, IsRequired = true, Name = @"m_PickType", DataFormat = DataFormat.TwosComplement)]
        public int m_PickType
        {
            get { return _m_PickType; }
            set { _m_PickType = value; }
        }
        /// <summary>
        /// The m_ prefix keeps this property distinct from object.GetType, so the inherited method
        /// is not hidden.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name = @"m_GetType", DataFormat = DataFormat.TwosComplement)]
        public int m_GetType
        {
            get { return _m_GetType; }
            set { _m_GetType = value; }
        }
        [ProtoMember(13, IsRequired = true, Name = @"m_BuyGold", DataFormat = DataFormat.TwosComplement)]
        public int m_BuyGold
        {
            get { return _m_BuyGold; }
            set { _m_BuyGold = value; }
        }
        /// <summary>
        /// m_Icon is field 14 and sits between the gold fields 13 and 15. The numbers fix the wire
        /// position, whatever order the properties appear in.
        /// </summary>
        [ProtoMember(14, IsRequired = true, Name = @"m_Icon", DataFormat = DataFormat.Default)]
        public string m_Icon
        {
            get { return _m_Icon; }
            set { _m_Icon = value; }
        }
        [ProtoMember(15, IsRequired = true, Name = @"m_SellGold", DataFormat = DataFormat.TwosComplement)]
        public int m_SellGold
        {
            get { return _m_SellGold; }
            set { _m_SellGold = value; }
        }
        /// <summary>
        /// m_ValidTime is a plain signed int. No unit or range is checked here.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = @"m_ValidTime", DataFormat = DataFormat.TwosComplement)]
        public int m_ValidTime
        {
            get { return _m_ValidTime; }
            set { _m_ValidTime = value; }
        }
        /// <summary>
        /// m_CanDecompose is an int rather than a bool, so any integer value round-trips unchanged.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name = @"m_CanDecompose", DataFormat = DataFormat.TwosComplement)]
        public int m_CanDecompose
        {
            get { return _m_CanDecompose; }
            set { _m_CanDecompose = value; }
        }
        [ProtoMember(18, IsRequired = true, Name = @"m_Describe", DataFormat = DataFormat.Default)]
        public string m_Describe
        {
            get { return _m_Describe; }
            set { _m_Describe = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Unknown fields received from a peer with a newer schema are kept in extensionObject and
        /// are written back on re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
