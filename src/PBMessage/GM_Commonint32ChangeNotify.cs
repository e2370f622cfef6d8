/*
 * Protobuf-net notification that pairs an int property code with an int value, both required plain
 * varints. The long and float variants share tags 1 and 2 but differ in value's type and encoding.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_Commonint32ChangeNotify")]
    public class GM_Commonint32ChangeNotify : ProtoBuf.IExtensible
    {
        private int _property;
        private int _value;
        private ProtoBuf.IExtension extensionObject;

        public GM_Commonint32ChangeNotify()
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
        /// Required, so a value of 0 is still sent. TwosComplement is not zigzag, so -5 takes ten
        /// bytes on the wire while 5 takes one.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="value", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int value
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
