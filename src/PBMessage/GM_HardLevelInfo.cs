/*
 * Protobuf-net message with two required ints, used (tag 1) and total (tag 2); it is also the
 * element type of GM_HardLevelInfoReturn.inforet.
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_HardLevelInfo")]
    public class GM_HardLevelInfo : global::ProtoBuf.IExtensible
    {
        private int _used;
        private int _total;
        /// <summary>
        /// Nothing here checks that used stays within total; both are stored and serialized as
        /// given, negative values included.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"used", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int used
        {
            get { return _used; }
            set { _used = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
