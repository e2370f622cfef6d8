/*
 * Protobuf-net reply message with one int result under tag 1; the class gives its values no
 * meaning and only stores what callers set.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_Cancel_Recover_DeleteRole_Return")]
    public class GM_Cancel_Recover_DeleteRole_Return : ProtoBuf.IExtensible
    {
        private int _result;
        private ProtoBuf.IExtension extensionObject;

        public GM_Cancel_Recover_DeleteRole_Return()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so a result of 0 is still written. A negative result is a plain varint and
        /// takes ten bytes.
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
