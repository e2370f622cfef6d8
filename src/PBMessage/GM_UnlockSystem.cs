/*
 * Protobuf-net message with a required enumID and isSpecialEffect, both plain int varints under
 * tags 1 and 2.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_UnlockSystem")]
    public class GM_UnlockSystem : ProtoBuf.IExtensible
    {
        private int _enumID;
        private int _isSpecialEffect;
        private ProtoBuf.IExtension extensionObject;

        public GM_UnlockSystem()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="enumID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int enumID
        {
            get
            {
                return this._enumID;
            }
            set
            {
                this._enumID = value;
            }
        }

        /// <summary>
        /// Stored as an int rather than a bool, so any value round-trips. A value of 0 is still
        /// sent because the member is required.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="isSpecialEffect", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int isSpecialEffect
        {
            get
            {
                return this._isSpecialEffect;
            }
            set
            {
                this._isSpecialEffect = value;
            }
        }
    }
}
