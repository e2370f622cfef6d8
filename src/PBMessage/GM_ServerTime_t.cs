/*
 * Carries a single required 64-bit time_t value as a protobuf-net message.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="GM_ServerTime_t")]
    [Serializable]
    public class GM_ServerTime_t : IExtensible
    {
        private long _time_t;
        private IExtension extensionObject;

        /// <summary>
        /// Encoded as a plain varint of up to ten bytes. For example, 1000 is 0x08 0xE8 0x07, and a
        /// negative value always takes the full ten.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="time_t", DataFormat=DataFormat.TwosComplement)]
        public long time_t
        {
            get
            {
                return this._time_t;
            }
            set
            {
                this._time_t = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
