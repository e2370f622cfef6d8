/*
 * Wraps a list of GM_FightDataChangeItem entries as one protobuf-net message, with each entry
 * written as its own length-prefixed tag-1 field.
 */
namespace PBMessage
{
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_FightDataChangeNotify")]
    public class GM_FightDataChangeNotify : ProtoBuf.IExtensible
    {
        /// <summary>
        /// This read-only field is created at construction, so the list is never null.
        /// Deserialization appends to it, and an empty list sends no bytes.
        /// </summary>
        private readonly List<GM_FightDataChangeItem> _changeitems = new List<GM_FightDataChangeItem>();
        private ProtoBuf.IExtension extensionObject;

        public GM_FightDataChangeNotify()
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
    }
}
