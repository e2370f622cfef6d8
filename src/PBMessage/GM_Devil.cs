/*
 * Flat protobuf-net record of five required ints. Each encode writes all of them, zeros included,
 * and records of this type fill GM_AllDevil.datas.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_Devil")]
    public partial class GM_Devil : IExtensible
    {
        private int _fbid;
        private int _unlockstate;
        private int _residuetimes;
        private int _relivetimes;
        /// <summary>
        /// TwosComplement writes a plain varint. A small positive value such as 5 takes one byte,
        /// while a negative value such as -1 takes ten.
        /// </summary>
        private int _fightvalue;
        /// <summary>
        /// Field numbers 1 to 5 identify the values on the wire, not the property names or
        /// declaration order. Changing a number breaks compatibility with the peer, but renaming a
        /// property does not.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"fbid", DataFormat = DataFormat.TwosComplement)]
        public int fbid
        {
            get { return _fbid; }
            set { _fbid = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"unlockstate", DataFormat = DataFormat.TwosComplement)]
        public int unlockstate
        {
            get { return _unlockstate; }
            set { _unlockstate = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"residuetimes", DataFormat = DataFormat.TwosComplement)]
        public int residuetimes
        {
            get { return _residuetimes; }
            set { _residuetimes = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"relivetimes", DataFormat = DataFormat.TwosComplement)]
        public int relivetimes
        {
            get { return _relivetimes; }
            set { _relivetimes = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"fightvalue", DataFormat = DataFormat.TwosComplement)]
        public int fightvalue
        {
            get { return _fightvalue; }
            set { _fightvalue = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
