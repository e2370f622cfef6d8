/*
 * Declares a protobuf-net message with a single required uint teamID under tag 1, the same layout
 * as GM_JoinTeam and GM_DissolveTeam. Any unknown tags are kept in an extension object.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_Notify_KickOut")]
    public class GM_Notify_KickOut : IExtensible
    {
        private uint _teamID;
        [ProtoMember(1, IsRequired = true, Name = @"teamID", DataFormat = DataFormat.TwosComplement)]
        public uint teamID
        {
            get { return _teamID; }
            set { _teamID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
