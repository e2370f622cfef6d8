/*
 * Declares a protobuf-net message with one required uint teamID under tag 1. Its bytes match
 * GM_DissolveTeam exactly, so the bytes alone do not show which of the two was sent.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_JoinTeam")]
    public class GM_JoinTeam : IExtensible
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
