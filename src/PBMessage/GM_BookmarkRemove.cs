/*
 * Protobuf-net message holding one required int, pagenum, under the same tag 2 that GM_BookmarkAdd
 * uses.
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_BookmarkRemove")]
    public class GM_BookmarkRemove : global::ProtoBuf.IExtensible
    {
        private int _pagenum;
        /// <summary>
        /// Required, so a pagenum of 0 is still written; a negative value becomes a ten-byte varint
        /// under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pagenum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pagenum
        {
            get { return _pagenum; }
            set { _pagenum = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }

}
