/*
 * Reports a required result code together with an object id and a count, all signed integers
 * serialised by protobuf-net in tag order 1 to 3. Unrecognised fields land in the extension store.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="GM_RobGoods_Com_Return")]
    [Serializable]
    public class GM_RobGoods_Com_Return : IExtensible
    {
        private int _m_Result;
        private int _m_objId;
        private int _m_objNum;
        private IExtension extensionObject;

        /// <summary>
        /// Required, so it is present on the wire even at zero, where its encoding is 0x08 0x00.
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

        [ProtoMember(2, IsRequired=true, Name="m_objId", DataFormat=DataFormat.TwosComplement)]
        public int m_objId
        {
            get
            {
                return this._m_objId;
            }
            set
            {
                this._m_objId = value;
            }
        }

        /// <summary>
        /// A plain varint: a count of 1000 encodes as key 0x18 followed by 0xE8 0x07.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="m_objNum", DataFormat=DataFormat.TwosComplement)]
        public int m_objNum
        {
            get
            {
                return this._m_objNum;
            }
            set
            {
                this._m_objNum = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
