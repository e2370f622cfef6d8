/*
 * Protobuf-net message with a required gangname string (tag 1) and a required int gangjob (tag 2).
 * The properties are declared in reverse tag order, but the wire still follows tag numbers.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_GangInfoResult")]
    public class GM_GangInfoResult : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null. When set, the string is written as UTF-8 with a length prefix, so a
        /// three-byte name costs key byte 10, a length byte 3 and the three bytes.
        /// </summary>
        private string _gangname;
        private int _gangjob;
        private ProtoBuf.IExtension extensionObject;

        public GM_GangInfoResult()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="gangjob", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int gangjob
        {
            get
            {
                return this._gangjob;
            }
            set
            {
                this._gangjob = value;
            }
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="gangname", DataFormat=ProtoBuf.DataFormat.Default)]
        public string gangname
        {
            get
            {
                return this._gangname;
            }
            set
            {
                this._gangname = value;
            }
        }
    }
}
