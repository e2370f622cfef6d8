/*
 * Carries a single required m_Result integer as a protobuf-net message.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="GM_RobGoods_BuyEXV_Return")]
    [Serializable]
    public class GM_RobGoods_BuyEXV_Return : IExtensible
    {
        private int _m_Result;
        private IExtension extensionObject;

        /// <summary>
        /// Always written, zero included, so a zero result is encoded as the two bytes 0x08 0x00
        /// rather than being left out.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="m_Result", DataFormat=DataFormat.TwosComplement)]
        public int m_Result
        {
            get
            {
                return this._m_Result;
            }
            set
            {
                this._m_Result = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
