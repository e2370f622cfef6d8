/*
 * Protobuf-net message with one required uint, result, under tag 1.
 */
using System;
using ProtoBuf;
        
namespace PBMessage {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GM_Bookmark_AddResult")]
    public class GM_Bookmark_AddResult : global::ProtoBuf.IExtensible
    {
        private uint _result;
        /// <summary>
        /// TwosComplement on a uint is a plain varint: 0 to 127 fit in one byte, so result 1
        /// encodes as 08 01. Because the field is required, 0 is written too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
