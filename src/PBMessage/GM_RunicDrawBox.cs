/*
 * Pairs a type with a cooling value as two required integers in a protobuf-net message.
 * GM_RunicPack carries instances of it in its drawBox list.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="GM_RunicDrawBox")]
    [Serializable]
    public class GM_RunicDrawBox : IExtensible
    {
        private int _type;
        private int _cooling;
        private IExtension extensionObject;

        /// <summary>
        /// Declared before type but written after it, since tag 2 follows tag 1 on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="cooling", DataFormat=DataFormat.TwosComplement)]
        public int cooling
        {
            get
            {
                return this._cooling;
            }
            set
            {
                this._cooling = value;
            }
        }

        [ProtoMember(1, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
