/*
 * Declares a protobuf-net message with one required uint kickOutRoleID under tag 1, written even
 * when 0. A role id of 300, for example, encodes as 0x08 0xAC 0x02.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_KickOutPlayer")]
    public class GM_KickOutPlayer : IExtensible
    {
        private uint _kickOutRoleID;
        [ProtoMember(1, IsRequired = true, Name = @"kickOutRoleID", DataFormat = DataFormat.TwosComplement)]
        public uint kickOutRoleID
        {
            get { return _kickOutRoleID; }
            set { _kickOutRoleID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
