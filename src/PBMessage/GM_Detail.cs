/*
 * GM_Detail carries an activeID, an optional detail string and a list of GM_Simple entries. Each
 * GM_Simple bundles an id and a name with its own list of GM_DayObject items. This gives three
 * levels of nesting, which protobuf-net writes as sub-messages inside sub-messages. GM_JJDetail is
 * a separate message that shares only the activeID shape and adds two optional ints and a list of
 * strings.
 */
namespace PBMessage {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_Simple")]
	public class GM_Simple : global::ProtoBuf.IExtensible {
		public GM_Simple() {}
		
		private int _giftbagid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"giftbagid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int giftbagid {
			get { return _giftbagid; }
			set { _giftbagid = value; }
		}
		/// <summary>
		/// No initializer, so giftbagname is null until it is set or read from the wire.
		/// </summary>
		private string _giftbagname;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"giftbagname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string giftbagname {
			get { return _giftbagname; }
			set { _giftbagname = value; }
		}
		/// <summary>
		/// Readonly and created up front, so objlist is never null. Reading from the wire appends
		/// items to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GM_DayObject> _objlist = new global::System.Collections.Generic.List<GM_DayObject>();
		[global::ProtoBuf.ProtoMember(3, Name=@"objlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_DayObject> objlist {
			get { return _objlist; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_Detail")]
	public class GM_Detail : global::ProtoBuf.IExtensible {
		public GM_Detail() {}
		
		private int _activeID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activeID {
			get { return _activeID; }
			set { _activeID = value; }
		}
		private string _detail_str = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"detail_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string detail_str {
			get { return _detail_str; }
			set { _detail_str = value; }
		}
		/// <summary>
		/// Each GM_Simple is length-prefixed under tag 3, and its objlist items are length-prefixed
		/// inside it. The outer length therefore counts every nested byte.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GM_Simple> _giftbaglist = new global::System.Collections.Generic.List<GM_Simple>();
		[global::ProtoBuf.ProtoMember(3, Name=@"giftbaglist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_Simple> giftbaglist {
			get { return _giftbaglist; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_JJDetail")]
	public class GM_JJDetail : global::ProtoBuf.IExtensible {
		public GM_JJDetail() {}
		
		private int _activeID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activeID {
			get { return _activeID; }
			set { _activeID = value; }
		}
		/// <summary>
		/// hadnew and hadAchieve are optional ints with DefaultValue 0. A value of 0 is omitted, so
		/// the receiver sees 0 whether or not it was sent.
		/// </summary>
		private int _hadnew = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hadnew", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hadnew {
			get { return _hadnew; }
			set { _hadnew = value; }
		}
		private int _hadAchieve = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hadAchieve", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hadAchieve {
			get { return _hadAchieve; }
			set { _hadAchieve = value; }
		}
		/// <summary>
		/// Repeated strings: each entry is its own tag-4 length-delimited UTF-8 value. An empty
		/// string is still sent as a zero-length entry, while an empty list sends nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _logStr = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(4, Name=@"logStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> logStr {
			get { return _logStr; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
