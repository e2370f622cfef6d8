/*
 * Protobuf-net request pairing a required 64-bit GMID with a repeated list of int HoleID values
 * and a required is_useGold int.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>开孔
    /// 
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_Hole")]
    public partial class GM_Hole : IExtensible
    {
        private long _GMID;
        private readonly List<int> _HoleID = new List<int>();
        private int _is_useGold;

        [ProtoMember(1, IsRequired = true, Name = @"GMID", DataFormat = DataFormat.TwosComplement)]
        public long GMID
        {
            get { return _GMID; }
            set { _GMID = value; }
        }
        /// <summary>
        /// The list is not marked IsPacked, so each hole id is written as its own field-2 entry.
        /// For example, ids 1 and 2 produce two tag-plus-varint pairs, while an empty list writes
        /// nothing.
        /// </summary>
        [ProtoMember(2, Name = @"HoleID", DataFormat = DataFormat.TwosComplement)]
        public List<int> HoleID
        {
            get { return _HoleID; }
        }

        /// <summary>
        /// is_useGold is an int, not a bool, so any integer passes through unchecked and is sent
        /// even when 0.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"is_useGold", DataFormat = DataFormat.TwosComplement)]
        public int is_useGold
        {
            get { return _is_useGold; }
            set { _is_useGold = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
