/*
 * Protobuf-net message with required floats x and y, optional floats scale_x and scale_y, and a
 * required int type; GM_battlePosition carries a list of these.
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_PositionInfo")]
    public class GM_PositionInfo : global::ProtoBuf.IExtensible
    {
        private float _x;
        private float _y;
        /// <summary>
        /// Scales start at 0, matching their DefaultValue, and that is what a reader gets when tag
        /// 3 or 4 is missing.
        /// </summary>
        private float _scale_x = default(float);
        private float _scale_y = default(float);
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        /// <summary>
        /// A scale of 0 is not written, so an explicit 0 scale and an absent one look the same
        /// after a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scale_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float scale_x
        {
            get { return _scale_x; }
            set { _scale_x = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scale_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float scale_y
        {
            get { return _scale_y; }
            set { _scale_y = value; }
        }
        /// <summary>
        /// type uses tag 5 and is required. Example: x 1, y 2, both scales 0 and type 3 encodes as
        /// five bytes for x, five for y and 28 03, twelve in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }

}
