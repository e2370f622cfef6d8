/*
 * Sends a role id, type and race as required integers, plus an optional isGoldOpen integer.
 * protobuf-net serialises them in tag order 1 to 4, keeping any unknown incoming tags in the
 * extension object.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="GM_RunicDrawBoxOperate")]
    public class GM_RunicDrawBoxOperate : IExtensible
    {
        private int _roleId;
        private int _type;
        private int _race;
        private int _isGoldOpen;
        private IExtension extensionObject;

        /// <summary>
        /// Optional with a DefaultValue of 0, so a zero is left off the wire. When the tag is
        /// absent on read, the field keeps its initial 0, so the receiver cannot tell an explicit 0
        /// from an omitted one. Any non-zero value, for example 1, is written as 0x20 0x01.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="isGoldOpen", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int isGoldOpen
        {
            get
            {
                return this._isGoldOpen;
            }
            set
            {
                this._isGoldOpen = value;
            }
        }

        /// <summary>
        /// Required tag 3, unlike isGoldOpen, so it is written even at zero.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="race", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(1, IsRequired=true, Name="roleId", DataFormat=DataFormat.TwosComplement)]
        public int roleId
        {
            get
            {
                return this._roleId;
            }
            set
            {
                this._roleId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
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
