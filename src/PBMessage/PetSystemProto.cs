/*
 * Declares the protobuf-net contracts for pet feeding. The request messages carry one key value
 * each, and the return messages carry a result code plus related ids. GM_PetComNeedFeed_Return
 * nests a repeated list of GM_PetComNeedFeedInfo entries. Each class serializes its properties by
 * tag number and keeps unrecognised fields in its own extension object, so they survive a read and
 * a rewrite. Scalars are varint-encoded, while the nested list uses length-delimited entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
	[Serializable, ProtoContract(Name = @"GM_PetFeed_Return")]
	public partial class GM_PetFeed_Return : IExtensible
	{
        private int _result = default(int);
		/// <summary>
		/// IsRequired makes the serializer write result even when it is 0. A zero result therefore
		/// still appears on the wire as the two bytes 0x08 0x00 instead of being omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
        
        private int _pos = default(int);
        /// <summary>
        /// Tag 2 gives the key byte 0x10, so a pos of 3 encodes as 0x10 0x03. Under TwosComplement
        /// a negative pos would cost ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
        {
			get { return _pos; }
			set { _pos = value; }
		}
        
        private int _obj = default(int);
        [ProtoMember(3, IsRequired = true, Name = @"obj", DataFormat = DataFormat.TwosComplement)]
		public int obj
        {
			get { return _obj; }
			set { _obj = value; }
		}
        
        private int _pettypeid = default(int);
        [ProtoMember(4, IsRequired = true, Name = @"pettypeid", DataFormat = DataFormat.TwosComplement)]
		public int pettypeid
        {
			get { return _pettypeid; }
			set { _pettypeid = value; }
		}
	
        /// <summary>
        /// Stores fields with undeclared tags. It is created lazily, only when GetExtensionObject
        /// is asked with createIfMissing true.
        /// </summary>
        private IExtension extensionObject = null;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_PetUpdateFeedLv_Request")]
    public partial class GM_PetUpdateFeedLv_Request : IExtensible
    {
        private long _gmid = default(long);
        /// <summary>
        /// A long under TwosComplement is still a varint, so small ids stay short: a gmid of 1 is
        /// 0x08 0x01, while values near long.MaxValue take nine bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"gmid", DataFormat = DataFormat.TwosComplement)]
		public long gmid
        {
			get { return _gmid; }
			set { _gmid = value; }
		}
    
        private IExtension extensionObject = null;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_PetUpdateFeedLv_Retrun")]
    public partial class GM_PetUpdateFeedLv_Retrun : IExtensible
    {
        private int _result = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
        {
			get { return _result; }
			set { _result = value; }
		}
        
        private int _nowfeedlv = default(int);
        /// <summary>
        /// nowfeedlv and pettypeid sit at tags 2 and 3. The order of the properties in code does
        /// not matter on the wire; only these numbers must match the peer.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"nowfeedlv", DataFormat = DataFormat.TwosComplement)]
		public int nowfeedlv
        {
			get { return _nowfeedlv; }
			set { _nowfeedlv = value; }
		}
        
        private int _pettypeid = default(int);
        [ProtoMember(3, IsRequired = true, Name = @"pettypeid", DataFormat = DataFormat.TwosComplement)]
		public int pettypeid
        {
			get { return _pettypeid; }
			set { _pettypeid = value; }
		}
	
        private IExtension extensionObject = null;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_PetComNeedFeed_Request")]
    public partial class GM_PetComNeedFeed_Request : IExtensible
    {
        private int _obj = default(int);
        /// <summary>
        /// GM_PetComNeedFeed_Request and GM_PetComFeed_Request both put obj at tag 1, so their
        /// encoded bytes are identical. Nothing inside the message tells the two apart.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"obj", DataFormat = DataFormat.TwosComplement)]
		public int obj
        {
			get { return _obj; }
			set { _obj = value; }
		}
    
        private IExtension extensionObject = null;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_PetComNeedFeedInfo")]
    public partial class GM_PetComNeedFeedInfo : IExtensible
    {
        private int _objid = default(int);
        /// <summary>
        /// Describes one entry of the repeated info list. Because objid and objnum are both
        /// required, each entry encodes at least the four bytes 08 00 10 00, even when both values
        /// are 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"objid", DataFormat = DataFormat.TwosComplement)]
		public int objid
        {
			get { return _objid; }
			set { _objid = value; }
		}
        
        private int _objnum = default(int);
        [ProtoMember(2, IsRequired = true, Name = @"objnum", DataFormat = DataFormat.TwosComplement)]
		public int objnum
        {
			get { return _objnum; }
			set { _objnum = value; }
		}
	    private IExtension extensionObject = null;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_PetComNeedFeed_Return")]
    public partial class GM_PetComNeedFeed_Return : IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter, so deserialization fills it through the
        /// getter. A new instance starts with an empty list, never null, and merging into an
        /// existing instance appends to the entries already present.
        /// </summary>
        private readonly List<GM_PetComNeedFeedInfo> _info = new List<GM_PetComNeedFeedInfo>();
        /// <summary>
        /// Each element is written as its own tag-1, length-delimited record: the key 0x0A, then a
        /// length, then the body. An empty list writes nothing at all.
        /// </summary>
        [ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<GM_PetComNeedFeedInfo> info
        {
			get { return _info; }
		}
    
        private IExtension extensionObject = null;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    
    [Serializable, ProtoContract(Name = @"GM_PetComFeed_Request")]
    public partial class GM_PetComFeed_Request : IExtensible
    {
        private int _obj = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"obj", DataFormat = DataFormat.TwosComplement)]
		public int obj
        {
			get { return _obj; }
			set { _obj = value; }
		}
    
        private IExtension extensionObject = null;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"GM_PetComFeed_Return")]
    public partial class GM_PetComFeed_Return : IExtensible
    {
        private int _result = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
		public int result
        {
			get { return _result; }
			set { _result = value; }
		}
    
        private IExtension extensionObject = null;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
