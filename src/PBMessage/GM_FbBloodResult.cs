/*
 * Protobuf-net message with a required int m_result (tag 1) and an optional int residueCount (tag
 * 2).
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_FbBloodResult")]
    public class GM_FbBloodResult : global::ProtoBuf.IExtensible
    {
        private int _m_result;
        /// <summary>
        /// Starts at 0 to match its DefaultValue, which is what a reader sees when tag 2 is
        /// missing.
        /// </summary>
        private int _residueCount = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_result
        {
            get { return _m_result; }
            set { _m_result = value; }
        }
        /// <summary>
        /// A residueCount of 0 is not written at all, so a message with m_result 1 and residueCount
        /// 0 encodes as 08 01 only.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"residueCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int residueCount
        {
            get { return _residueCount; }
            set { _residueCount = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
