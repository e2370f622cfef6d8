/*
 * Protobuf-net request that pairs a keypos with a type, both required ints under tags 1 and 2.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_SetConsumableHotkey")]
    public class GM_SetConsumableHotkey : ProtoBuf.IExtensible
    {
        private int _keypos;
        private int _type;
        private ProtoBuf.IExtension extensionObject;

        public GM_SetConsumableHotkey()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// keypos is not range-checked here. Any int, including one beyond the six slots
        /// GMPlayerAppend exposes, is sent exactly as set.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="keypos", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int keypos
        {
            get
            {
                return this._keypos;
            }
            set
            {
                this._keypos = value;
            }
        }

        /// <summary>
        /// type is tag 2 here, but tag 3 in GM_SetConsumableHotkeyReturn.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="type", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
    }
}
