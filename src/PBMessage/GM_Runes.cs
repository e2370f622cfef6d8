/*
 * Protobuf-net message with required ints gmid (tag 1) and typeId (tag 2) plus optional floats
 * posX, posY and posZ (tags 3 to 5).
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_Runes")]
    public class GM_Runes : global::ProtoBuf.IExtensible
    {
        private int _gmid;
        private int _typeId;
        /// <summary>
        /// Coordinates start at 0 to match their DefaultValue, so any axis missing from the wire
        /// reads as 0.
        /// </summary>
        private float _posX = default(float);
		private float _posY = default(float);
		private float _posZ = default(float);

		/// <summary>
		/// Required, so gmid and typeId are written even when 0. Example: gmid 7 and typeId 2 at
		/// the origin encodes as 08 07 10 02 only.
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
		/// A coordinate equal to 0 is skipped on write; each non-zero one costs five bytes, a key
		/// byte and a four-byte float.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float posX
		{
            get { return _posX; }
            set { _posX = value; }
		}
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float posY
		{
            get { return _posY; }
            set { _posY = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"posZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
