/*
 * Protobuf-net notification that pairs an int property code (tag 1) with a 64-bit value (tag 2).
 * Both are stored without any check, so callers decide what each property code means.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_CommonLONG64ChangeNotify")]
    public class GM_CommonLONG64ChangeNotify : ProtoBuf.IExtensible
    {
        private int _property;
        private long _value;
        private ProtoBuf.IExtension extensionObject;

        public GM_CommonLONG64ChangeNotify()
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
        /// The long is a plain varint. Values up to 127 take one byte, while any negative long
        /// takes ten; for example, -1 is ten bytes after the key byte 16 ((2 &lt;&lt; 3) | 0).
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="value", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public long value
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
