/*
 * Protobuf-net message of five required ints, result, type, position, petid and remaintime, under
 * tags 1 to 5 in declaration order.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_SwitchPetReturn")]
    public class GM_SwitchPetReturn : global::ProtoBuf.IExtensible
    {
        private int _result;
        private int _type;
        private int _position;
        private int _petid;
        private int _remaintime;
        /// <summary>
        /// All five are required, so every field is written even when 0; an all-zero instance still
        /// encodes as ten bytes, one key and one 00 per field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// position uses tag 3 here but tag 1 in GM_SwitchPet_Request; the two messages are
        /// separate layouts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"petid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int petid
        {
            get { return _petid; }
            set { _petid = value; }
        }
        /// <summary>
        /// A negative remaintime, like any negative int here, takes ten bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"remaintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remaintime
        {
            get { return _remaintime; }
            set { _remaintime = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
