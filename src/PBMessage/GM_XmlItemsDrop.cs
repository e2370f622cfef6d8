/*
 * Protobuf-net message with required ints gmid, typeId and number (tags 1 to 3) and optional
 * floats posX, posY and posZ (tags 4 to 6).
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_XmlItemsDrop")]
    public class GM_XmlItemsDrop : global::ProtoBuf.IExtensible
    {
        private int _gmid;
        private int _typeId;
        private int _number;
        /// <summary>
        /// Coordinates start at 0, matching their DefaultValue, so any missing axis reads back as
        /// 0.
        /// </summary>
        private float _posX = default(float);
        private float _posY = default(float);
        private float _posZ = default(float);

        /// <summary>
        /// The layout matches GM_Runes except that number takes tag 3, pushing the coordinates to
        /// tags 4 to 6, so the two messages are not interchangeable on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gmid
        {
            get { return _gmid; }
            set { _gmid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int typeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }
        /// <summary>
        /// number is required and written even when 0; nothing here rejects a negative count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }
        /// <summary>
        /// A zero coordinate is skipped; each non-zero one adds five bytes. Example: gmid 1, typeId
        /// 2, number 3, posX 1.5 and the others 0 encodes as 08 01 10 02 18 03, then key 25 and
        /// four float bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"posZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float posZ
        {
            get { return _posZ; }
            set { _posZ = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
