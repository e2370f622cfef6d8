/*
 * Protobuf-net message bundling a required count, a required version and the repeated
 * GM_DynamicObject list. version is tag 3 even though it is declared before tag 2. Protobuf-net
 * orders fields by tag, so declaration order changes nothing on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>动态属性物品表
    /// 
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_DynObjects")]
    public partial class GM_DynObjects : IExtensible
    {
        private int _count;
        private readonly List<GM_DynamicObject> _object = new List<GM_DynamicObject>();
        private uint _version;

        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// version is a uint varint and is required, so a version of 0 is still sent.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }

        /// <summary>
        /// The @ prefix lets the C# keyword object serve as a property name, while the schema name
        /// stays object.
        /// </summary>
        [ProtoMember(2, Name = @"object", DataFormat = DataFormat.Default)]
        public List<GM_DynamicObject> @object
        {
            get { return _object; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
