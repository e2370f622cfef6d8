/*
 * Protobuf-net message with two optional ints, objectid (tag 1) and gold (tag 2).
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_Notify_FBNotired")]
    public class GM_Notify_FBNotired : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both start at 0 to match their DefaultValue attributes.
        /// </summary>
        private int _objectid = default(int);
        private int _gold = default(int);
        /// <summary>
        /// With no required fields, an instance whose values are both 0 and that holds no extension
        /// data serializes to zero bytes; reading an empty buffer gives back objectid 0 and gold 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"objectid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int objectid
        {
            get { return _objectid; }
            set { _objectid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
