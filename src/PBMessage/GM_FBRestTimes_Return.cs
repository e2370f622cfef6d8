/*
 * One-field protobuf-net reply carrying a required int, m_Result, as field 1. Because it is
 * required, it is written even when 0, so every encoded reply contains it.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_FBRestTimes_Return")]
    public partial class GM_FBRestTimes_Return : IExtensible
    {

        private int _m_Result;

        [ProtoMember(1, IsRequired = true, Name = @"m_Result", DataFormat = DataFormat.TwosComplement)]
        public int m_Result
        {
            get { return _m_Result; }
            set { _m_Result = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
