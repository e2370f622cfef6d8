/*
 * Protobuf-net request carrying a 64-bit GMID, a single HoleID and a GemTypeID, all required. It
 * also has an optional flag that is left out of the output when it is 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>镶嵌
    /// 
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_SetJewel")]
    public partial class GM_SetJewel : IExtensible
    {

        /// <summary>
        /// GMID is a long, so ids above int.MaxValue round-trip. HoleID here is a single int,
        /// unlike the list in GM_Hole.
        /// </summary>
        private long _GMID;
        private int _HoleID;
        private int _GemTypeID;
        private int _flag;

        [ProtoMember(1, IsRequired = true, Name = @"GMID", DataFormat = DataFormat.TwosComplement)]
        public long GMID
        {
            get { return _GMID; }
            set { _GMID = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"HoleID", DataFormat = DataFormat.TwosComplement)]
        public int HoleID
        {
            get { return _HoleID; }
            set { _HoleID = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"GemTypeID", DataFormat = DataFormat.TwosComplement)]
        public int GemTypeID
        {
            get { return _GemTypeID; }
            set { _GemTypeID = value; }
        }
        /// <summary>
        /// A sender that never sets flag sends no field 4, and the receiver reads it back as 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"flag", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
