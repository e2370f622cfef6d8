/*
 * Protobuf-net message carrying a single required int, roleId, under tag 1.
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_BookmarkRequest")]
    public class GM_BookmarkRequest : global::ProtoBuf.IExtensible
    {
        private int _roleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation; unknown tags from the peer are parked in
        /// extensionObject and survive a read-then-write round trip.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
