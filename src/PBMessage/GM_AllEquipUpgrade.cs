/*
 * Protobuf-net message holding a required signed count and a repeated list of GM_EquipUpgradeItem
 * sub-messages. Each item is written length-delimited under field 2, and an empty list writes
 * nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    /// <summary> 装备列表
    /// 
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_AllEquipUpgrade")]
    public partial class GM_AllEquipUpgrade : IExtensible
    {
        private int _count;
        private readonly List<GM_EquipUpgradeItem> _item = new List<GM_EquipUpgradeItem>();
        /// <summary>
        /// Always written because it is required, including when 0. It is not computed from
        /// item.Count.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        [ProtoMember(2, Name = @"item", DataFormat = DataFormat.Default)]
        public List<GM_EquipUpgradeItem> item
        {
            get { return _item; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
