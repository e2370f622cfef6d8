/*
 * Protobuf-net reply holding one required int result under tag 1. Its two attributes are written
 * on separate lines but work the same as the combined form used by the sibling messages.
 */
namespace PBMessage
{
    using System;

    [Serializable]
    [ProtoBuf.ProtoContract(Name="GM_ProfessionChangeReturn")]
    public class GM_ProfessionChangeReturn : ProtoBuf.IExtensible
    {
        private int _result;
        private ProtoBuf.IExtension extensionObject;

        public GM_ProfessionChangeReturn()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Sent even when it is 0, as key byte 8 followed by a plain varint.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
    }
}
