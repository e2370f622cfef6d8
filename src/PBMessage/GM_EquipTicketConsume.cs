/*
 * Two-field protobuf-net record pairing a ticket int with a count int; it is the element type of
 * GM_EquipUpgradeReturn.tickets. Both fields are required, so each is written even when 0.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>装备升级消耗
    /// 
    /// </summary>
    [Serializable , ProtoContract(Name = @"GM_EquipTicketConsume")]
    public partial class GM_EquipTicketConsume : IExtensible
    {
        private int _ticket;
        private int _count;
        /// <summary>
        /// Both fields are plain varints. A negative ticket or count is not rejected here and would
        /// take ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ticket", DataFormat = DataFormat.TwosComplement)]
        public int ticket
        {
            get { return _ticket; }
            set { _ticket = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
