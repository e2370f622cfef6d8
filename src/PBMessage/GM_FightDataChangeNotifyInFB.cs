/*
 * Carries the same list of GM_FightDataChangeItem entries as GM_FightDataChangeNotify, under the
 * same tag 1, plus a required unsigned roleID and roleType under tags 2 and 3.
 */
namespace PBMessage
{
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_FightDataChangeNotifyInFB")]
    public class GM_FightDataChangeNotifyInFB : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and exposed only through a getter. Callers add items to it, and
        /// protobuf-net appends decoded entries to it.
        /// </summary>
        private readonly List<GM_FightDataChangeItem> _changeitems = new List<GM_FightDataChangeItem>();
        private uint _roleID;
        private uint _roleType;
        private ProtoBuf.IExtension extensionObject;

        public GM_FightDataChangeNotifyInFB()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, Name="changeitems", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<GM_FightDataChangeItem> changeitems
        {
            get
            {
                return this._changeitems;
            }
        }

        /// <summary>
        /// roleID and roleType are uint varints that are written even when 0. Because tag 1 matches
        /// GM_FightDataChangeNotify, decoding this payload as that type would read the list and
        /// keep tags 2 and 3 in its extension object.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="roleID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint roleID
        {
            get
            {
                return this._roleID;
            }
            set
            {
                this._roleID = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="roleType", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint roleType
        {
            get
            {
                return this._roleType;
            }
            set
            {
                this._roleType = value;
            }
        }
    }
}
