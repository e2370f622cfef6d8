/*
 * Single-field protobuf-net message carrying a required int, type_id, as field 1. Because it is
 * required it is written even when 0, so the receiver always sees a value.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>请求物品属性
    /// 
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_DynamicObjectTypeId")]
    public partial class GM_DynamicObjectTypeId : IExtensible
    {

        private int _type_id;
        [ProtoMember(1, IsRequired = true, Name = @"type_id", DataFormat = DataFormat.TwosComplement)]
        public int type_id
        {
            get { return _type_id; }
            set { _type_id = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
