/*
 * Protobuf-net message with a required record_count (tag 1) and a repeated pagenum list (tag 2).
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
        
namespace PBMessage
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_BookmarkAllRecord")]
    public class GM_BookmarkAllRecord : global::ProtoBuf.IExtensible
    {
        private int _record_count;
        /// <summary>
        /// Readonly and filled in at construction, so pagenum is never null; deserializing adds
        /// into this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pagenum = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"record_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int record_count
        {
            get { return _record_count; }
            set { _record_count = value; }
        }
		/// <summary>
		/// Not packed: each element goes out as its own tag 2 varint, an empty list writes none,
		/// and nothing here ties record_count to pagenum.Count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"pagenum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> pagenum
		{
			get { return _pagenum; }
		}
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }

}
