/*
 * Holds a queue id with its current and maximum cooling values as three required integers for
 * protobuf-net. The declaration order is cooling, maxCooling, queueId, but the wire order follows
 * the tags, so queueId is written first.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="GM_RunicCooling")]
    [Serializable]
    public class GM_RunicCooling : IExtensible
    {
        private int _queueId;
        private int _cooling;
        private int _maxCooling;
        private IExtension extensionObject;

        /// <summary>
        /// No relation to maxCooling is enforced here. Cooling may exceed it or be negative, and a
        /// negative value costs ten varint bytes.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="cooling", DataFormat=DataFormat.TwosComplement)]
        public int cooling
        {
            get
            {
                return this._cooling;
            }
            set
            {
                this._cooling = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="maxCooling", DataFormat=DataFormat.TwosComplement)]
        public int maxCooling
        {
            get
            {
                return this._maxCooling;
            }
            set
            {
                this._maxCooling = value;
            }
        }

        /// <summary>
        /// Tag 1, so its key is the single byte 0x08, and it leads the encoded message.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="queueId", DataFormat=DataFormat.TwosComplement)]
        public int queueId
        {
            get
            {
                return this._queueId;
            }
            set
            {
                this._queueId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
