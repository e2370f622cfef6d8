/*
 * Protobuf-net reply that shares the names GMID, HoleID and is_useGold with GM_Hole but under
 * different field numbers: 2, 3 and 7 here against 1, 2 and 3 there. It adds a required Result,
 * needGold, needObject and holertype, plus an optional nested GM_ExGemInfo. Six scalar fields are
 * required and always written. Only geminfo can be left off, and an empty HoleID list writes
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace PBMessage
{
    /// <summary> 返回
    /// 
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_HoleReturn")]
    public partial class GM_HoleReturn : IExtensible
    {
        private int _Result;
        private long _GMID;
        /// <summary>
        /// Readonly list that protobuf-net fills during decode. Field 3 entries are unpacked
        /// varints, one tag per id.
        /// </summary>
        private readonly List<int> _HoleID = new List<int>();
        private int _needGold;
        private int _needObject;
        private int _holertype;
        private int _is_useGold;
        private GM_ExGemInfo _geminfo = null;

        [ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
        public int Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"GMID", DataFormat = DataFormat.TwosComplement)]
        public long GMID
        {
            get { return _GMID; }
            set { _GMID = value; }
        }
        [ProtoMember(3, Name = @"HoleID", DataFormat = DataFormat.TwosComplement)]
        public List<int> HoleID
        {
            get { return _HoleID; }
        }

        /// <summary>
        /// needGold and needObject are required, so both are sent even when they are 0.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"needGold", DataFormat = DataFormat.TwosComplement)]
        public int needGold
        {
            get { return _needGold; }
            set { _needGold = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"needObject", DataFormat = DataFormat.TwosComplement)]
        public int needObject
        {
            get { return _needObject; }
            set { _needObject = value; }
        }
        /// <summary>
        /// holertype is a plain int. Nothing here limits which values it may take.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"holertype", DataFormat = DataFormat.TwosComplement)]
        public int holertype
        {
            get { return _holertype; }
            set { _holertype = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"is_useGold", DataFormat = DataFormat.TwosComplement)]
        public int is_useGold
        {
            get { return _is_useGold; }
            set { _is_useGold = value; }
        }
        /// <summary>
        /// A null geminfo writes no field 8, and a decoded reply that lacks it keeps geminfo null.
        /// Readers must test for null first.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(8, IsRequired = false, Name = @"geminfo", DataFormat = DataFormat.Default)]
        public GM_ExGemInfo geminfo
        {
            get { return _geminfo; }
            set { _geminfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
