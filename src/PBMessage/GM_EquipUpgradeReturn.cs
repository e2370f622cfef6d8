/*
 * Protobuf-net reply with a required result code, a required 64-bit gmid, a repeated list of
 * GM_EquipTicketConsume entries, an optional grade and an optional nested GM_EquipUpgradeItem. The
 * optional members are left out of the output when grade is 0 or iteminfo is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace PBMessage
{
    /// <summary> 返回
    /// 
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_EquipUpgradeReturn")]
    public partial class GM_EquipUpgradeReturn : IExtensible
    {
        private int _result;
        /// <summary>
        /// gmid is a long written as a 64-bit varint, so values beyond the int range round-trip
        /// intact.
        /// </summary>
        private long _gmid;
        /// <summary>
        /// Repeated field 3. Each entry is written as its own length-delimited sub-message, and an
        /// empty list writes nothing. The list has no setter, so decoding appends to it.
        /// </summary>
        private readonly List<GM_EquipTicketConsume> _tickets = new List<GM_EquipTicketConsume>();
        private int _grade;
        private GM_EquipUpgradeItem _iteminfo = null;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"gmid", DataFormat = DataFormat.TwosComplement)]
        public long gmid
        {
            get { return _gmid; }
            set { _gmid = value; }
        }
        [ProtoMember(3, Name = @"tickets", DataFormat = DataFormat.Default)]
        public List<GM_EquipTicketConsume> tickets
        {
            get { return _tickets; }
        }

        /// <summary>
        /// grade is optional with default 0, so a grade of 0 is never sent and a missing grade
        /// reads as 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"grade", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// A null iteminfo produces no bytes, and a reply without field 5 leaves iteminfo null.
        /// Readers must check for null before using it.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name = @"iteminfo", DataFormat = DataFormat.Default)]
        public GM_EquipUpgradeItem iteminfo
        {
            get { return _iteminfo; }
            set { _iteminfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
