/*
 * Declares a protobuf-net message holding a single required uint teamID under tag 1, plus an
 * extension object that keeps any unknown tags read from the wire.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_DissolveTeam")]
    public class GM_DissolveTeam : IExtensible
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
