/*
 * Links a part number with a race value as two required integers in a protobuf-net message.
 * GM_RunicPack carries a list of these under its equip field.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="GM_RunicEquip")]
    [Serializable]
    public class GM_RunicEquip : IExtensible
    {
        private int _part;
        private int _race;
        private IExtension extensionObject;

        /// <summary>
        /// Both tags are required, so an entry with part 0 and race 0 still encodes as four bytes:
        /// 0x08 0x00 0x10 0x00.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="part", DataFormat=DataFormat.TwosComplement)]
        public int part
        {
            get
            {
                return this._part;
            }
            set
            {
                this._part = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="race", DataFormat=DataFormat.TwosComplement)]
        public int race
        {
            get
            {
                return this._race;
            }
            set
            {
                this._race = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
