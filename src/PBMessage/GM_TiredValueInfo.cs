/*
 * Protobuf-net message with a required tiredvaluemax (tag 1) and tiredvalue (tag 2); the class
 * holds both exactly as given.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_TiredValueInfo")]
    public class GM_TiredValueInfo : ProtoBuf.IExtensible
    {
        private int _tiredvaluemax;
        private int _tiredvalue;
        private ProtoBuf.IExtension extensionObject;

        public GM_TiredValueInfo()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nothing here keeps tiredvalue within 0..tiredvaluemax. Any pair of ints, including a
        /// value above the max or a negative one, serializes unchanged.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="tiredvaluemax", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int tiredvaluemax
        {
            get
            {
                return this._tiredvaluemax;
            }
            set
            {
                this._tiredvaluemax = value;
            }
        }

        /// <summary>
        /// Written even when it is 0, under key byte 16.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="tiredvalue", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int tiredvalue
        {
            get
            {
                return this._tiredvalue;
            }
            set
            {
                this._tiredvalue = value;
            }
        }
    }
}
