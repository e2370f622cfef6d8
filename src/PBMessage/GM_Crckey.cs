/*
 * Protobuf-net message carrying a required unsigned crcKey and a repeated list of int messageid
 * values.
 */
namespace PBMessage
{
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_Crckey")]
    public class GM_Crckey : ProtoBuf.IExtensible
    {
        private uint _crcKey;
        /// <summary>
        /// The list is created once and exposed without a setter. Protobuf-net fills it by
        /// appending on deserialization, and callers add to it rather than replace it.
        /// </summary>
        private readonly List<int> _messageid = new List<int>();
        private ProtoBuf.IExtension extensionObject;

        public GM_Crckey()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// The uint is sent as a varint, so values of 2^28 and above take five bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="crcKey", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint crcKey
        {
            get
            {
                return this._crcKey;
            }
            set
            {
                this._crcKey = value;
            }
        }

        /// <summary>
        /// Not packed: each id is written as its own tag-2 field, so three ids give three key-value
        /// pairs, and an empty list writes nothing.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="messageid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<int> messageid
        {
            get
            {
                return this._messageid;
            }
        }
    }
}
