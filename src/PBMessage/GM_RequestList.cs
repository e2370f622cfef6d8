/*
 * Describes a list request made of four required unsigned integers as a protobuf-net message. The
 * properties are declared in tag order 2, 4, 1, 3, but protobuf-net serialises by tag number.
 * Reordering the declarations therefore leaves the bytes unchanged, while changing any tag number
 * breaks agreement with whatever reads or writes the other side.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="GM_RequestList")]
    public class GM_RequestList : IExtensible
    {
        private uint _m_roleid;
        private uint _m_kindID;
        private uint _m_start;
        private uint _m_listcount;
        private IExtension extensionObject;

        /// <summary>
        /// An unsigned value in a varint: 127 fits in one byte, while 4294967295 needs five.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="m_kindID", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(4, IsRequired=true, Name="m_listcount", DataFormat=DataFormat.TwosComplement)]
        public uint m_listcount
        {
            get
            {
                return this._m_listcount;
            }
            set
            {
                this._m_listcount = value;
            }
        }

        /// <summary>
        /// Tag 1 is written first on the wire even though this property is declared third.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="m_roleid", DataFormat=DataFormat.TwosComplement)]
        public uint m_roleid
        {
            get
            {
                return this._m_roleid;
            }
            set
            {
                this._m_roleid = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="m_start", DataFormat=DataFormat.TwosComplement)]
        public uint m_start
        {
            get
            {
                return this._m_start;
            }
            set
            {
                this._m_start = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
