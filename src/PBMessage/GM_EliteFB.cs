/*
 * Protobuf-net record held in GM_AllEliteFB.datas. It has four required ints (fields 1 to 4) that
 * are always written and three optional ints (fields 5 to 7) that are left out of the output
 * whenever they equal 0. An optional field sent as 0 and one never sent both read back as 0, so a
 * receiver cannot tell them apart.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_EliteFB")]
    public partial class GM_EliteFB : IExtensible
    {
        private int _roleid;
        private int _fbtypeid;
        private int _times;
        private int _lastpasstime;
        private int _recordtime;
        private int _todaytimes;
        private int _kind;

       /// <summary>
       /// roleid and fbtypeid are required, so both are written even when 0.
       /// </summary>
       [ProtoMember(1, IsRequired = true, Name = @"roleid", DataFormat = DataFormat.TwosComplement)]
        public int roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"fbtypeid", DataFormat = DataFormat.TwosComplement)]
        public int fbtypeid
        {
            get { return _fbtypeid; }
            set { _fbtypeid = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }
        /// <summary>
        /// lastpasstime is a signed 32-bit int, so any value it carries is limited to the int
        /// range. Nothing here converts or checks it.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"lastpasstime", DataFormat = DataFormat.TwosComplement)]
        public int lastpasstime
        {
            get { return _lastpasstime; }
            set { _lastpasstime = value; }
        }
        /// <summary>
        /// With recordtime at 0, no bytes are written for field 5. A non-zero value such as 42 is
        /// written as a tag followed by a one-byte varint.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"recordtime", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int recordtime
        {
            get { return _recordtime; }
            set { _recordtime = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"todaytimes", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int todaytimes
        {
            get { return _todaytimes; }
            set { _todaytimes = value; }
        }

        /// <summary>
        /// Here kind is optional with default 0, whereas GM_EliteFBData marks its kind as required.
        /// A kind of 0 is therefore not sent by this type.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(7, IsRequired = false, Name = @"kind", DataFormat = DataFormat.TwosComplement)]
        public int kind
        {
            get { return _kind; }
            set { _kind = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
