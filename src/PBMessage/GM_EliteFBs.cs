/*
 * Protobuf-net message wrapping a list of GM_EliteFBData with an unsigned required count and two
 * optional ints, restTime and restDiamond. These two use the same field numbers 3 and 4 and the
 * same defaults as the fields of the same names in GM_AllDevil.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_EliteFBs")]
    public partial class GM_EliteFBs : IExtensible
    {

        private uint _count;
        /// <summary>
        /// Created eagerly and exposed without a setter. Protobuf-net fills it by adding decoded
        /// elements, so callers add to this list rather than replace it.
        /// </summary>
        private readonly List<GM_EliteFBData> _fbdatas = new List<GM_EliteFBData>();

        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        [ProtoMember(2, Name = @"fbdatas", DataFormat = DataFormat.Default)]
        public List<GM_EliteFBData> fbdatas
        {
            get { return _fbdatas; }
        }

        /// <summary>
        /// The restTime and restDiamond backing fields sit beside their properties. Where they are
        /// placed has no effect on serialization.
        /// </summary>
        private int _restTime;

        [DefaultValue(0)]
        [ProtoMember(3, IsRequired=false , Name = @"restTime", DataFormat = DataFormat.TwosComplement)]
        public int restTime
        {
            get { return _restTime; }
            set { _restTime = value; }
        }
        
        private int _restDiamond;

        /// <summary>
        /// With restDiamond at 0, field 4 is omitted, and a reply without it leaves the property at
        /// 0.
        /// </summary>
        [ProtoMember(4, IsRequired=false , Name = @"restDiamond", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int restDiamond
        {
            get { return _restDiamond; }
            set { _restDiamond = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
