/*
 * Protobuf-net request message holding a single roleid under tag 1; the property only wraps its
 * field and the serializer does the rest.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_Cancel_Recover_DeleteRole_Request")]
    public class GM_Cancel_Recover_DeleteRole_Request : ProtoBuf.IExtensible
    {
        private int _roleid;
        private ProtoBuf.IExtension extensionObject;

        public GM_Cancel_Recover_DeleteRole_Request()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so roleid is written even when it is 0, as key byte 8 ((1 &lt;&lt; 3) | 0)
        /// followed by the varint.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="roleid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get
            {
                return this._roleid;
            }
            set
            {
                this._roleid = value;
            }
        }
    }
}
