/*
 * Protobuf-net reply that echoes keypos and type together with a result code, all required ints.
 * Its tags differ from GM_SetConsumableHotkey: result is tag 1, keypos tag 2 and type tag 3, so
 * the two messages are not wire-compatible.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_SetConsumableHotkeyReturn")]
    public class GM_SetConsumableHotkeyReturn : ProtoBuf.IExtensible
    {
        private int _keypos;
        private int _result;
        private int _type;
        private ProtoBuf.IExtension extensionObject;

        public GM_SetConsumableHotkeyReturn()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// keypos is tag 2 here but tag 1 in the request, so decoding one message as the other
        /// would put values in the wrong fields.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="keypos", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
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
        /// Tag 1, so result is written first even though it is declared second; a result of 0 is
        /// still sent because the member is required.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="type", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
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
