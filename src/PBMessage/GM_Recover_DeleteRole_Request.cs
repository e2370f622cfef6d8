/*
 * Protobuf-net request with a required accountid (tag 1) and roleid (tag 2). Unlike
 * GM_Cancel_Recover_DeleteRole_Request, roleid sits under tag 2 here, so the two layouts are not
 * interchangeable.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_Recover_DeleteRole_Request")]
    public class GM_Recover_DeleteRole_Request : ProtoBuf.IExtensible
    {
        private int _accountid;
        private int _roleid;
        private ProtoBuf.IExtension extensionObject;

        public GM_Recover_DeleteRole_Request()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Both ids are plain varints written even when 0. An id of 300 encodes as 0xAC 0x02 after
        /// key byte 8.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="accountid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int accountid
        {
            get
            {
                return this._accountid;
            }
            set
            {
                this._accountid = value;
            }
        }

        /// <summary>
        /// Tag 2 gives key byte 16 ((2 &lt;&lt; 3) | 0) in front of the varint.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="roleid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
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
