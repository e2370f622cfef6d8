/*
 * Protobuf-net message wrapping a repeated list of GM_HardLevelInfo entries under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_HardLevelInfoReturn")]
    public class GM_HardLevelInfoReturn : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and allocated up front, so inforet is never null; deserializing adds entries to
        /// this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GM_HardLevelInfo> _inforet = new global::System.Collections.Generic.List<GM_HardLevelInfo>();
        /// <summary>
        /// Each entry is written as its own length-prefixed sub-message with key 0A; an empty list
        /// produces an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"inforet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GM_HardLevelInfo> inforet
        {
            get { return _inforet; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
