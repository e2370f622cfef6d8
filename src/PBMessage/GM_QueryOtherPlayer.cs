/*
 * Protobuf-net message holding one required targetid under tag 1, with the same tag and type as
 * targetid in GM_OtherPlayerResult.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_QueryOtherPlayer")]
    public class GM_QueryOtherPlayer : ProtoBuf.IExtensible
    {
        private int _targetid;
        private ProtoBuf.IExtension extensionObject;

        public GM_QueryOtherPlayer()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so an id of 0 is still written. A negative id costs ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="targetid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int targetid
        {
            get
            {
                return this._targetid;
            }
            set
            {
                this._targetid = value;
            }
        }
    }
}
