/*
 * Protobuf-net record for one entry of GM_EliteFBs.fbdatas, mixing required and optional fields.
 * fbtypeid, isunlock and kind are required and always written. The other five fields carry
 * defaults and are skipped on output when they hold them. Field numbers run 1 to 8 in declaration
 * order.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_EliteFBData")]
    public partial class GM_EliteFBData : IExtensible
    {
        private int _fbtypeid;
        private int _recordtime;
        private int _highest_recordtime;
        /// <summary>
        /// Initialised to string.Empty to match DefaultValue(""). A fresh instance's name is
        /// therefore not written, and when field 4 is absent the name reads back as empty rather
        /// than null.
        /// </summary>
        private string _highest_record_rolename = string.Empty;
        private int _todaylefttimes;
        private int _isunlock;
        private int _currentlevel;
        private int _kind;

        [ProtoMember(1, IsRequired = true, Name = @"fbtypeid", DataFormat = DataFormat.TwosComplement)]
        public int fbtypeid
        {
            get { return _fbtypeid; }
            set { _fbtypeid = value; }
        }

        /// <summary>
        /// recordtime and highest_recordtime are separate optional ints. Nothing here compares them
        /// or keeps one at least as large as the other.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired=false , Name = @"recordtime", DataFormat = DataFormat.TwosComplement)]
        public int recordtime
        {
            get { return _recordtime; }
            set { _recordtime = value; }
        }
        [ProtoMember(3, IsRequired=false , Name = @"highest_recordtime", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int highest_recordtime
        {
            get { return _highest_recordtime; }
            set { _highest_recordtime = value; }
        }
        [DefaultValue("")]
        [ProtoMember(4, IsRequired=false , Name = @"highest_record_rolename", DataFormat = DataFormat.Default)]
        public string highest_record_rolename
        {
            get { return _highest_record_rolename; }
            set { _highest_record_rolename = value; }
        }

        /// <summary>
        /// todaylefttimes defaults to 0, so a count of 0 is not sent and is restored as 0 when
        /// absent.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(5, IsRequired=false , Name = @"todaylefttimes", DataFormat = DataFormat.TwosComplement)]
        public int todaylefttimes
        {
            get { return _todaylefttimes; }
            set { _todaylefttimes = value; }
        }
        /// <summary>
        /// isunlock is an int, not a bool, and it is required. A value of 0 is still written,
        /// unlike the optional neighbours around it.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"isunlock", DataFormat = DataFormat.TwosComplement)]
        public int isunlock
        {
            get { return _isunlock; }
            set { _isunlock = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(7, IsRequired=false , Name = @"currentlevel", DataFormat = DataFormat.TwosComplement)]
        public int currentlevel
        {
            get { return _currentlevel; }
            set { _currentlevel = value; }
        }
        /// <summary>
        /// kind is required here, so it is always sent. GM_EliteFB instead treats its kind as
        /// optional with default 0.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"kind", DataFormat = DataFormat.TwosComplement)]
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
