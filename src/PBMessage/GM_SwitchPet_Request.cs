/*
 * Protobuf-net message with one required int, position, under tag 1.
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_SwitchPet_Request")]
    public class GM_SwitchPet_Request : global::ProtoBuf.IExtensible
    {
        private int _position;
        /// <summary>
        /// Required, so position 0 is still sent as 08 00; a negative position would expand to an
        /// eleven-byte field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// Unknown incoming tags are kept via extensionObject.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
