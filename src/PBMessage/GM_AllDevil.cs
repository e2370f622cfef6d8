/*
 * Protobuf-net message carrying a list of GM_Devil entries with a required count and two optional
 * ints. The serializer uses the numbers in the ProtoMember attributes. Nothing here keeps count
 * equal to datas.Count, so a sender must set both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>返回
    /// 
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_AllDevil")]
    public partial class GM_AllDevil : IExtensible
    {
        private int _count;
        /// <summary>
        /// The list is created up front and has no setter, so protobuf-net appends decoded entries
        /// to it. Decoding into an instance that already holds entries adds to them rather than
        /// replacing them.
        /// </summary>
        private readonly List<GM_Devil> _datas = new List<GM_Devil>();
        private int _restTime;
        private int _restDiamond;
        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        [ProtoMember(2, Name = @"datas", DataFormat = DataFormat.Default)]
        public List<GM_Devil> datas
        {
            get { return _datas; }
        }

        /// <summary>
        /// This field is optional with DefaultValue(0), so a value of 0 is not written and a
        /// missing field reads back as 0. The receiver therefore cannot tell 0 from absent.
        /// restDiamond below behaves the same way.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = @"restTime", DataFormat = DataFormat.TwosComplement)]
        public int restTime
        {
            get { return _restTime; }
            set { _restTime = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"restDiamond", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int restDiamond
        {
            get { return _restDiamond; }
            set { _restDiamond = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Keeps fields with unknown numbers in extensionObject, which is created on demand when
        /// createIfMissing is true. This lets them survive a decode and a re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
