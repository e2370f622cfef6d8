/*
 * Protobuf-net message wrapping a repeated list of GM_PositionInfo entries under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_battlePosition")]
    public class GM_battlePosition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created at construction, so info is never null; deserialization adds to it,
        /// and each entry is written as a length-prefixed sub-message with key 0A.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GM_PositionInfo> _info = new global::System.Collections.Generic.List<GM_PositionInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_PositionInfo> info
		{
			get { return _info; }
		}
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
