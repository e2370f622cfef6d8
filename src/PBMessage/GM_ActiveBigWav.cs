/*
 * Protobuf-net message with two int fields, m_fbid (tag 1) and m_BigWav (tag 2), both required and
 * written as plain varints; the serializer works only through the properties.
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_ActiveBigWav")]
    public class GM_ActiveBigWav : global::ProtoBuf.IExtensible
    {
        private int _m_fbid;
        private int _m_BigWav;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_fbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_fbid
        {
            get { return _m_fbid; }
            set { _m_fbid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_BigWav", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_BigWav
        {
            get { return _m_BigWav; }
            set { _m_BigWav = value; }
        }
        /// <summary>
        /// Unknown tags met while reading are kept in extensionObject, which is created lazily on
        /// request, so they are written back when the message is serialized again.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
