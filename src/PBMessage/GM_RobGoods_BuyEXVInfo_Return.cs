/*
 * Reports four required signed counters as a protobuf-net message, with unknown fields retained
 * through the extension object. Every member is required and a plain varint, so the smallest
 * encoding is eight bytes when all four are zero: keys 0x08, 0x10, 0x18 and 0x20, each followed by
 * 0x00.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="GM_RobGoods_BuyEXVInfo_Return")]
    [Serializable]
    public class GM_RobGoods_BuyEXVInfo_Return : IExtensible
    {
        private int _m_NowBuyCount;
        private int _m_MaxBuyCount;
        private int _m_BuyNeedDiamond;
        private int _m_AddEXV;
        private IExtension extensionObject;

        /// <summary>
        /// A varint without zigzag, so a value under 128 takes one byte after the key, but any
        /// negative value takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="m_NowBuyCount", DataFormat=DataFormat.TwosComplement)]
        public int m_NowBuyCount
        {
            get
            {
                return this._m_NowBuyCount;
            }
            set
            {
                this._m_NowBuyCount = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="m_MaxBuyCount", DataFormat=DataFormat.TwosComplement)]
        public int m_MaxBuyCount
        {
            get
            {
                return this._m_MaxBuyCount;
            }
            set
            {
                this._m_MaxBuyCount = value;
            }
        }

        /// <summary>
        /// Written under key 0x18. No range check is made here, so the setter accepts any int,
        /// negatives included.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="m_BuyNeedDiamond", DataFormat=DataFormat.TwosComplement)]
        public int m_BuyNeedDiamond
        {
            get
            {
                return this._m_BuyNeedDiamond;
            }
            set
            {
                this._m_BuyNeedDiamond = value;
            }
        }

        /// <summary>
        /// Highest tag in this message, so any added member has to use a tag outside 1 to 4 or it
        /// would collide with an existing field on the wire.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="m_AddEXV", DataFormat=DataFormat.TwosComplement)]
        public int m_AddEXV
        {
            get
            {
                return this._m_AddEXV;
            }
            set
            {
                this._m_AddEXV = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
