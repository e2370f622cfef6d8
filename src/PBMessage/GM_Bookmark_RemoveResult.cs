/*
 * Protobuf-net message with one required uint, result, laid out exactly like
 * GM_Bookmark_AddResult.
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_Bookmark_RemoveResult")]
    public class GM_Bookmark_RemoveResult : global::ProtoBuf.IExtensible
    {
        private uint _result;
        /// <summary>
        /// Always written, so a result of 0 still costs two bytes, key 08 then value 00; this class
        /// defines no meaning for any value.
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
