/*
 * Protobuf-net message with a repeated enumID list under tag 1 and a required count under tag 2.
 */
namespace PBMessage
{
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_UnlockSystemList")]
    public class GM_UnlockSystemList : ProtoBuf.IExtensible
    {
        private int _count;
        /// <summary>
        /// Created once and never replaced. Deserialization appends to it, and each id goes out as
        /// its own unpacked tag-1 field.
        /// </summary>
        private readonly List<int> _enumID = new List<int>();
        private ProtoBuf.IExtension extensionObject;

        public GM_UnlockSystemList()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// count is a separate field that nothing here sets from enumID.Count. A sender with three
        /// ids and a count of 0 writes both exactly as given.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="count", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }

        [ProtoBuf.ProtoMember(1, Name="enumID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<int> enumID
        {
            get
            {
                return this._enumID;
            }
        }
    }
}
