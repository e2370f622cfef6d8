/*
 * Protobuf-net reply holding a single required int result under tag 1, laid out like the other
 * Return messages.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_RoleDelete_Return")]
    public class GM_RoleDelete_Return : ProtoBuf.IExtensible
    {
        private int _result;
        private ProtoBuf.IExtension extensionObject;

        public GM_RoleDelete_Return()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Sent even when it is 0. A negative code costs ten bytes.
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
