/*
 * Protobuf-net notification that pairs an int property code with a float value. It uses the same
 * two tags as the int and long variants and differs only in how value is encoded.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_CommonfloatChangeNotify")]
    public class GM_CommonfloatChangeNotify : ProtoBuf.IExtensible
    {
        private int _property;
        private float _value;
        private ProtoBuf.IExtension extensionObject;

        public GM_CommonfloatChangeNotify()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="property", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int property
        {
            get
            {
                return this._property;
            }
            set
            {
                this._property = value;
            }
        }

        /// <summary>
        /// FixedSize writes the float as four little-endian IEEE 754 bytes under key byte 21 ((2
        /// &lt;&lt; 3) | 5). Every value therefore costs the same four bytes, and 0.0 is still
        /// written because the member is required.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="value", DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
    }
}
