/*
 * Protobuf-net message with a required string m_State (tag 1) and required uints m_fbtypeid (tag
 * 2) and m_level (tag 3).
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_StarState")]
    public class GM_StarState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// m_State has no initializer and stays null until set or read; the class does not
        /// interpret its text.
        /// </summary>
        private string _m_State;
        private uint _m_fbtypeid;
        private uint _m_level;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_State", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string m_State
        {
            get { return _m_State; }
            set { _m_State = value; }
        }
        /// <summary>
        /// Both uints are plain varints; values above 127 take two or more bytes, for example 300
        /// encodes as AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_fbtypeid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint m_fbtypeid
        {
            get { return _m_fbtypeid; }
            set { _m_fbtypeid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint m_level
        {
            get { return _m_level; }
            set { _m_level = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
