/*
 * Protobuf-net notification carrying one required roleid under tag 1, the same layout as
 * GM_Cancel_Recover_DeleteRole_Request.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_Recover_DeleteRole_Notify")]
    public class GM_Recover_DeleteRole_Notify : ProtoBuf.IExtensible
    {
        private int _roleid;
        private ProtoBuf.IExtension extensionObject;

        public GM_Recover_DeleteRole_Notify()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Because the wire layouts match, the bytes of either message decode as the other; only
        /// the chosen type tells them apart.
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
