/*
 * Protobuf-net message pairing a required unsigned count with a repeated list of GM_EliteFB
 * records. The count is set on its own and is not derived from the list's length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_AllEliteFB")]
    public partial class GM_AllEliteFB : IExtensible
    {
        private uint _count;
        private readonly List<GM_EliteFB> _datas = new List<GM_EliteFB>();

        /// <summary>
        /// Because the field is required, it is written even when 0. It is a uint, so negative
        /// values cannot be expressed.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        [ProtoMember(2, Name = @"datas", DataFormat = DataFormat.Default)]
        public List<GM_EliteFB> datas
        {
            get { return _datas; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
