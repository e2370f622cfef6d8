/*
 * Defines one protobuf-net message with five required integer fields. A caller fills it through
 * the setters and then serializes it, and each value travels under its tag number rather than its
 * property name.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_NpcShop_BuyObjectPack")]
    public partial class  GM_NpcShop_BuyObjectPack : IExtensible
    {
        private long _typeid = default(long);
        /// <summary>
        /// Tag 1 with TwosComplement is a plain varint: the key byte is 0x08, and a typeid of 300
        /// then follows as 0xAC 0x02. Renumbering any tag breaks peers that still use the old
        /// numbers.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"typeid", DataFormat = DataFormat.TwosComplement)]
		public long typeid
        {
			get { return _typeid; }
			set { _typeid = value; }
		}
        private int _objectnum = default(int);
        [ProtoMember(2, IsRequired = true, Name = @"objectnum", DataFormat = DataFormat.TwosComplement)]
		public int objectnum
        {
			get { return _objectnum; }
			set { _objectnum = value; }
		}
        private int _flag = default(int);
        [ProtoMember(3, IsRequired = true, Name = @"flag", DataFormat = DataFormat.TwosComplement)]
		public int flag
        {
			get { return _flag; }
			set { _flag = value; }
		}
        private int _subkind = default(int);
        [ProtoMember(4, IsRequired = true, Name = @"subkind", DataFormat = DataFormat.TwosComplement)]
		public int subkind
        {
			get { return _subkind; }
			set { _subkind = value; }
		}
        private int _npcid = default(int);
        [ProtoMember(5, IsRequired = true, Name = @"npcid", DataFormat = DataFormat.TwosComplement)]
		public int npcid
        {
			get { return _npcid; }
			set { _npcid = value; }
		}
	
        /// <summary>
        /// Holds fields read off the wire whose tags this class does not declare, so they are
        /// written back out again. It stays null until GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject = null;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
