/*
 * Protobuf-net message with two required ints, roleId under tag 1 and fbId under tag 2.
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_FbBlood")]
    public class GM_FbBlood : global::ProtoBuf.IExtensible
    {
        private int _roleId;
        private int _fbId;
        /// <summary>
        /// Both fields are always written, so even an all-zero message serializes to four bytes: 08
        /// 00 10 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fbId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fbId
        {
            get { return _fbId; }
            set { _fbId = value; }
        }
        /// <summary>
        /// Tags this class does not declare are held in extensionObject.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
