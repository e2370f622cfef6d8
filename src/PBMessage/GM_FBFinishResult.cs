/*
 * Protobuf-net message with a required uint fbid under tag 1 and four optional uints, time,
 * beattackrank, comborank and hurtrank, under tags 2 to 5, all written as plain varints.
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_FBFinishResult")]
    public class GM_FBFinishResult : global::ProtoBuf.IExtensible
    {
        private uint _fbid;
        /// <summary>
        /// Optional fields start at 0, matching their DefaultValue attributes, so an instance read
        /// from a message that lacks a tag reports 0.
        /// </summary>
        private uint _time = default(uint);
        private uint _beattackrank = default(uint);
        private uint _comborank = default(uint);
		private uint _hurtrank = default(uint);
		/// <summary>
		/// Example: fbid 5 with every optional field 0 serializes to just two bytes, 08 05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint fbid
		{
            get { return _fbid; }
            set { _fbid = value; }
		}
		/// <summary>
		/// With IsRequired false and a DefaultValue of 0, a zero is skipped on write; a reader then
		/// keeps the initial 0, so zero and absent cannot be told apart.
		/// </summary>
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint time
		{
            get { return _time; }
            set { _time = value; }
		}
		/// <summary>
		/// Placing DefaultValue after ProtoMember changes nothing; attribute order is not
		/// significant.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"beattackrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint beattackrank
		{
            get { return _beattackrank; }
            set { _beattackrank = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"comborank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint comborank
		{
            get { return _comborank; }
            set { _comborank = value; }
		}
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hurtrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hurtrank
		{
            get { return _hurtrank; }
            set { _hurtrank = value; }
		}
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
