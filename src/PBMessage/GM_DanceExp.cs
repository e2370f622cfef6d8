/*
 * Wraps one required signed exp integer as a protobuf-net message. Fields the reader does not
 * recognise are kept in the extension object and written back out when the message is serialised
 * again.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="GM_DanceExp")]
    public class GM_DanceExp : IExtensible
    {
        private int _exp;
        private IExtension extensionObject;

        /// <summary>
        /// Required, so it is written even at zero: 300 becomes key 0x08 followed by the varint
        /// bytes 0xAC 0x02.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="exp", DataFormat=DataFormat.TwosComplement)]
        public int exp
        {
            get
            {
                return this._exp;
            }
            set
            {
                this._exp = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
