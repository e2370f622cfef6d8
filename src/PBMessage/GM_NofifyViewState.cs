/*
 * Protobuf-net message with a required bool isview (tag 1), a required int roleid (tag 3) and an
 * optional int place (tag 2).
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_NofifyViewState")]
    public class GM_NofifyViewState : global::ProtoBuf.IExtensible
    {
        private bool _isview;
        private int _roleid;
        private int _place = default(int);
        /// <summary>
        /// A bool with Default format goes out as a varint, 0 or 1, so isview true encodes as 08
        /// 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isview", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isview
        {
            get { return _isview; }
            set { _isview = value; }
        }
        /// <summary>
        /// roleid is declared before place but carries tag 3; fields are matched by tag number, not
        /// by declaration order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

        /// <summary>
        /// A place of 0 is skipped on write and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int place
        {
            get { return _place; }
            set { _place = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
