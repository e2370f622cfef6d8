/*
 * Describes one grid entry as a required typeId and a required num, serialised by protobuf-net.
 * GM_RunicPack holds these in its runics list.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="GM_RunicGrid")]
    [Serializable]
    public class GM_RunicGrid : IExtensible
    {
        private int _typeId;
        private int _num;
        private IExtension extensionObject;

        /// <summary>
        /// Declared ahead of typeId but carries tag 2, so it follows typeId on the wire. typeId 3
        /// with num 12 encodes as 0x08 0x03 0x10 0x0C.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="num", DataFormat=DataFormat.TwosComplement)]
        public int num
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
            }
        }

        [ProtoMember(1, IsRequired=true, Name="typeId", DataFormat=DataFormat.TwosComplement)]
        public int typeId
        {
            get
            {
                return this._typeId;
            }
            set
            {
                this._typeId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
