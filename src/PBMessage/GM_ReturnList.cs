/*
 * Pairs a required kind id with a repeated list of GM_Shop messages for protobuf-net. An empty
 * list writes nothing beyond the kind id.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [ProtoContract(Name="GM_ReturnList")]
    [Serializable]
    public class GM_ReturnList : IExtensible
    {
        private uint _m_kindID;
        /// <summary>
        /// Readonly and initialised here, so the getter never returns null. With no setter,
        /// deserialisation adds items into this same list.
        /// </summary>
        private readonly List<GM_Shop> _m_shop = new List<GM_Shop>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="m_kindID", DataFormat=DataFormat.TwosComplement)]
        public uint m_kindID
        {
            get
            {
                return this._m_kindID;
            }
            set
            {
                this._m_kindID = value;
            }
        }

        /// <summary>
        /// Each entry is written as its own length-delimited record under key 0x12. The list is not
        /// packed.
        /// </summary>
        [ProtoMember(2, Name="m_shop", DataFormat=DataFormat.Default)]
        public List<GM_Shop> m_shop
        {
            get
            {
                return this._m_shop;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
