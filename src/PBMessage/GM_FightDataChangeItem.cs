/*
 * One fight-data change entry: an int property code and an int changevalue, both required varints.
 * GM_FightDataChangeNotify and GM_FightDataChangeNotifyInFB carry lists of these entries.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_FightDataChangeItem")]
    public class GM_FightDataChangeItem : ProtoBuf.IExtensible
    {
        private int _property;
        private int _changevalue;
        private ProtoBuf.IExtension extensionObject;

        public GM_FightDataChangeItem()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="property", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int property
        {
            get
            {
                return this._property;
            }
            set
            {
                this._property = value;
            }
        }

        /// <summary>
        /// Stored as given, with no range check. A negative value is a plain varint of ten bytes,
        /// and 0 is still written because the member is required.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="changevalue", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int changevalue
        {
            get
            {
                return this._changevalue;
            }
            set
            {
                this._changevalue = value;
            }
        }
    }
}
